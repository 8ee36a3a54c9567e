-- Plain stand-in of the Oracle schema FCS_BIOSUM for the FcsClassLibrary wrappers, in a
-- PostgreSQL database named fcs_biosum: each package is a schema holding one routine per
-- wrapper method. Its volume and biomass equations are simple ones, not the real models.
-- The script can be loaded again over itself.

set client_min_messages = warning;

drop schema if exists fcs_get_drybiom, fcs_get_drybiot, fcs_get_voltsgrs cascade;
drop table if exists loc_config;

create table loc_config (
    configid varchar,
    spn numeric,
    par varchar,
    value_num numeric,
    value_char varchar
);

insert into loc_config (configid, spn, par, value_num, value_char) values
    ('DEMO', 202, 'FORM_FACTOR', 0.42, null),
    ('DEMO', 202, 'DENSITY_WOOD', 28.1, null),
    ('DEMO', 202, 'DENSITY_BARK', 32.4, null),
    ('DEMO', 202, 'BARK_FRACTION', 0.12, null),
    ('DEMO', 202, 'BRANCH_RATIO', 0.18, null),
    ('DEMO', 202, 'FOLIAGE_RATIO', 0.05, null),
    ('DEMO', 202, 'COMMON_NAME', null, 'Douglas-fir'),
    ('DEMO', 122, 'FORM_FACTOR', 0.45, null),
    ('DEMO', 122, 'DENSITY_WOOD', 23.7, null),
    ('DEMO', 122, 'DENSITY_BARK', 29.9, null),
    ('DEMO', 122, 'BARK_FRACTION', 0.15, null),
    ('DEMO', 122, 'BRANCH_RATIO', 0.22, null),
    ('DEMO', 122, 'FOLIAGE_RATIO', 0.07, null),
    ('DEMO', 122, 'COMMON_NAME', null, 'ponderosa pine');

create schema fcs_get_drybiom;
create schema fcs_get_drybiot;
create schema fcs_get_voltsgrs;

-- Routines found in several packages are written once, in fcs_get_drybiom, and called from the
-- others. Arguments that a routine does not use default to NULL, so that routines can call each
-- other with the used ones alone.

create function fcs_get_drybiom.get_value_num(configid varchar, spn numeric, par varchar)
returns numeric language sql stable as $$
    select l.value_num from loc_config l
    where l.configid = get_value_num.configid and l.spn = get_value_num.spn and l.par = get_value_num.par
$$;

create function fcs_get_drybiom.get_value_char(configid varchar, spn numeric, par varchar)
returns text language sql stable as $$
    select l.value_char from loc_config l
    where l.configid = get_value_char.configid and l.spn = get_value_char.spn and l.par = get_value_char.par
$$;

create procedure fcs_get_drybiom.load_loc_config(configid varchar)
language plpgsql as $$
begin
    if not exists (select 1 from loc_config l where l.configid = load_loc_config.configid) then
        raise exception 'no location setup %', load_loc_config.configid;
    end if;
end
$$;

create function fcs_get_drybiom.get_density_wood(configid varchar, spn numeric)
returns numeric language sql stable as $$
    select fcs_get_drybiom.get_value_num(configid, spn, 'DENSITY_WOOD')
$$;

create function fcs_get_drybiom.get_density_bark(configid varchar, spn numeric)
returns numeric language sql stable as $$
    select fcs_get_drybiom.get_value_num(configid, spn, 'DENSITY_BARK')
$$;

create function fcs_get_drybiom.get_vol_stem(configid varchar, spn numeric, dia numeric, ht numeric,
    sawht numeric = null, boleht numeric = null, stems numeric = null, stand_si numeric = null,
    stand_ba numeric = null, qual numeric = null, ht_break numeric = null, dia_upper numeric = null,
    ht_upper numeric = null, dia_centroid numeric = null, ht_centroid numeric = null, ht_dbh numeric = null,
    treeclcd numeric = null, statuscd numeric = null, decaycd numeric = null, cull_missing numeric = null,
    cull_rotten numeric = null, precipitation numeric = null)
returns numeric language sql stable as $$
    select 0.005454154 * dia * dia * ht * fcs_get_drybiom.get_value_num(configid, spn, 'FORM_FACTOR')
$$;

create function fcs_get_drybiot.get_bio_stem(configid varchar, spn numeric, dia numeric, ht numeric,
    ht_break numeric = null, sawht numeric = null, boleht numeric = null, stems numeric = null,
    stand_si numeric = null, stand_ba numeric = null, qual numeric = null, dia_upper numeric = null,
    ht_upper numeric = null, dia_centroid numeric = null, ht_centroid numeric = null, ht_dbh numeric = null,
    treeclcd numeric = null, statuscd numeric = null, decaycd numeric = null, cull_missing numeric = null,
    cull_rotten numeric = null, precipitation numeric = null, cu numeric = null)
returns numeric language sql stable as $$
    select fcs_get_drybiom.get_vol_stem(configid, spn, dia, ht)
        * fcs_get_drybiom.get_value_num(configid, spn, 'DENSITY_WOOD')
$$;

create function fcs_get_drybiot.get_bio_bark(configid varchar, spn numeric, dia numeric, ht numeric,
    ht_break numeric = null, sawht numeric = null, boleht numeric = null, stems numeric = null,
    stand_si numeric = null, stand_ba numeric = null, qual numeric = null, dia_upper numeric = null,
    ht_upper numeric = null, dia_centroid numeric = null, ht_centroid numeric = null, ht_dbh numeric = null,
    treeclcd numeric = null, statuscd numeric = null, decaycd numeric = null, cull_missing numeric = null,
    cull_rotten numeric = null, precipitation numeric = null, cu numeric = null)
returns numeric language sql stable as $$
    select fcs_get_drybiom.get_vol_stem(configid, spn, dia, ht)
        * fcs_get_drybiom.get_value_num(configid, spn, 'BARK_FRACTION')
        * fcs_get_drybiom.get_value_num(configid, spn, 'DENSITY_BARK')
$$;

create function fcs_get_drybiot.get_bio_branch(configid varchar, spn numeric, dia numeric, ht numeric,
    ht_break numeric = null, sawht numeric = null, boleht numeric = null, stems numeric = null,
    stand_si numeric = null, stand_ba numeric = null, qual numeric = null, dia_upper numeric = null,
    ht_upper numeric = null, dia_centroid numeric = null, ht_centroid numeric = null, ht_dbh numeric = null,
    treeclcd numeric = null, statuscd numeric = null, decaycd numeric = null, cull_missing numeric = null,
    cull_rotten numeric = null, precipitation numeric = null, cu numeric = null)
returns numeric language sql stable as $$
    select fcs_get_drybiot.get_bio_stem(configid, spn, dia, ht)
        * fcs_get_drybiom.get_value_num(configid, spn, 'BRANCH_RATIO')
$$;

create function fcs_get_drybiot.get_bio_foliage(configid varchar, spn numeric, dia numeric, ht numeric,
    ht_break numeric = null, sawht numeric = null, boleht numeric = null, stems numeric = null,
    stand_si numeric = null, stand_ba numeric = null, qual numeric = null, dia_upper numeric = null,
    ht_upper numeric = null, dia_centroid numeric = null, ht_centroid numeric = null, ht_dbh numeric = null,
    treeclcd numeric = null, statuscd numeric = null, decaycd numeric = null, cull_missing numeric = null,
    cull_rotten numeric = null, precipitation numeric = null, cu numeric = null)
returns numeric language sql stable as $$
    select fcs_get_drybiot.get_bio_stem(configid, spn, dia, ht)
        * fcs_get_drybiom.get_value_num(configid, spn, 'FOLIAGE_RATIO')
$$;

create function fcs_get_drybiot.get_drybiot(configid varchar, spn numeric, dia numeric, ht numeric,
    ht_break numeric = null, sawht numeric = null, boleht numeric = null, stems numeric = null,
    stand_si numeric = null, stand_ba numeric = null, qual numeric = null, dia_upper numeric = null,
    ht_upper numeric = null, dia_centroid numeric = null, ht_centroid numeric = null, ht_dbh numeric = null,
    treeclcd numeric = null, statuscd numeric = null, decaycd numeric = null, cull_missing numeric = null,
    cull_rotten numeric = null, precipitation numeric = null, cu numeric = null)
returns numeric language sql stable as $$
    select fcs_get_drybiot.get_bio_stem(configid, spn, dia, ht)
        + fcs_get_drybiot.get_bio_bark(configid, spn, dia, ht)
        + fcs_get_drybiot.get_bio_branch(configid, spn, dia, ht)
        + fcs_get_drybiot.get_bio_foliage(configid, spn, dia, ht)
$$;

create function fcs_get_drybiom.get_drybiom(configid varchar, spn numeric, dia numeric, ht numeric,
    ht_break numeric = null, sawht numeric = null, boleht numeric = null, stems numeric = null,
    stand_si numeric = null, stand_ba numeric = null, qual numeric = null, dia_upper numeric = null,
    ht_upper numeric = null, dia_centroid numeric = null, ht_centroid numeric = null, ht_dbh numeric = null,
    treeclcd numeric = null, statuscd numeric = null, decaycd numeric = null, cull_missing numeric = null,
    cull_rotten numeric = null, precipitation numeric = null, cu numeric = null)
returns numeric language sql stable as $$
    select fcs_get_drybiot.get_bio_stem(configid, spn, dia, ht)
        + fcs_get_drybiot.get_bio_bark(configid, spn, dia, ht)
$$;

create function fcs_get_drybiot.get_value_num(configid varchar, spn numeric, par varchar)
returns numeric language sql stable as $$ select fcs_get_drybiom.get_value_num(configid, spn, par) $$;

create function fcs_get_drybiot.get_value_char(configid varchar, spn numeric, par varchar)
returns text language sql stable as $$ select fcs_get_drybiom.get_value_char(configid, spn, par) $$;

create procedure fcs_get_drybiot.load_loc_config(configid varchar)
language sql as $$ call fcs_get_drybiom.load_loc_config(configid) $$;

create function fcs_get_drybiot.get_density_wood(configid varchar, spn numeric)
returns numeric language sql stable as $$ select fcs_get_drybiom.get_density_wood(configid, spn) $$;

create function fcs_get_drybiot.get_density_bark(configid varchar, spn numeric)
returns numeric language sql stable as $$ select fcs_get_drybiom.get_density_bark(configid, spn) $$;

create function fcs_get_drybiot.get_vol_stem(configid varchar, spn numeric, dia numeric, ht numeric,
    sawht numeric, boleht numeric, stems numeric, stand_si numeric, stand_ba numeric, qual numeric,
    ht_break numeric, dia_upper numeric, ht_upper numeric, dia_centroid numeric, ht_centroid numeric,
    ht_dbh numeric, treeclcd numeric, statuscd numeric, decaycd numeric, cull_missing numeric,
    cull_rotten numeric, precipitation numeric)
returns numeric language sql stable as $$ select fcs_get_drybiom.get_vol_stem(configid, spn, dia, ht) $$;

create function fcs_get_voltsgrs.get_value_num(configid varchar, spn numeric, par varchar)
returns numeric language sql stable as $$ select fcs_get_drybiom.get_value_num(configid, spn, par) $$;

create function fcs_get_voltsgrs.get_value_char(configid varchar, spn numeric, par varchar)
returns text language sql stable as $$ select fcs_get_drybiom.get_value_char(configid, spn, par) $$;

create procedure fcs_get_voltsgrs.load_loc_config(configid varchar)
language sql as $$ call fcs_get_drybiom.load_loc_config(configid) $$;

create function fcs_get_voltsgrs.get_voltsgrs(configid varchar, spn numeric, dbh numeric, ht numeric,
    sawht numeric, boleht numeric, stems numeric, stand_si numeric, stand_ba numeric, qual numeric,
    ht_break numeric, dia_upper numeric, ht_upper numeric, dia_centroid numeric, ht_centroid numeric,
    ht_dbh numeric)
returns numeric language sql stable as $$ select fcs_get_drybiom.get_vol_stem(configid, spn, dbh, ht) $$;
