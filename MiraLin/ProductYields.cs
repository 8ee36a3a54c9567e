/*
 * Keeps a flat set of doubles, one field for each product class, quantity and cycle. Each cycle's
 * fields are filled in one call to its UpdateCycleNYields method and read back through one getter
 * per field. Every field starts at 0.0, so a cycle that is never updated reports zero for all its
 * values and all its totals. Cycles are independent: an update writes only its own cycle, and
 * calling it again replaces every earlier value for that cycle. The Total, TotalBole and
 * TreatmentHaulCosts methods add fields on each call rather than storing results, so they always
 * reflect the latest update.
 */
namespace MiraLin
{
    /// <summary>
    /// Does no checking anywhere, so negative, NaN or infinite inputs are stored as given and
    /// carried into every sum that reads them. A NaN in any one product field makes the matching
    /// total NaN as well.
    /// </summary>
    public class ProductYields
    {
        /// <summary>
        /// Both identifiers are set by the only constructor and never changed afterward, so these
        /// empty-string initializers are always overwritten, by null if null is passed.
        /// </summary>
        private string _strCondId = "";
        private string _strRxPackage = "";
        /// <summary>
        /// Cycle 1 block of seventeen values: five volumes, one net revenue value, five weights,
        /// one onsite cost and five haul costs. Cycles 2 to 4 below repeat the same layout, and
        /// each block is written only by its own update method.
        /// </summary>
        private double _dblChipYieldCfCycle1 = 0.0;
        private double _dblMerchYieldCfCycle1 = 0.0;
        private double _dblWood4YieldCfCycle1 = 0.0;
        private double _dblWood5YieldCfCycle1 = 0.0;
        private double _dblWood6YieldCfCycle1 = 0.0;
        /// <summary>
        /// Stored exactly as passed and only returned by TotalNrDpaCycle1. No method here combines
        /// it with the cost fields, so the costs are never subtracted from it in this class.
        /// </summary>
        private double _dblTotalNrDpaCycle1 = 0.0;
        private double _dblMerchWtBdtCycle1 = 0.0;
        private double _dblChipWtBdtCycle1 = 0.0;
        private double _dblWood4WtBdtCycle1 = 0.0;
        private double _dblWood5WtBdtCycle1 = 0.0;
        private double _dblWood6WtBdtCycle1 = 0.0;
        private double _dblHarvestOnsiteCpaCycle1 = 0.0;
        /// <summary>
        /// The five haul cost fields of each cycle have no getters of their own. They can be read
        /// only as part of that cycle's TreatmentHaulCosts sum.
        /// </summary>
        private double _dblHaulMerchCpaCycle1 = 0.0;
        private double _dblHaulChipCpaCycle1 = 0.0;
        private double _dblHaulWood4CpaCycle1 = 0.0;
        private double _dblHaulWood5CpaCycle1 = 0.0;
        private double _dblHaulWood6CpaCycle1 = 0.0;
        /// <summary>
        /// Cycle 2 block, with the same layout and rules as cycle 1.
        /// </summary>
        private double _dblChipYieldCfCycle2 = 0.0;
        private double _dblMerchYieldCfCycle2 = 0.0;
        private double _dblWood4YieldCfCycle2 = 0.0;
        private double _dblWood5YieldCfCycle2 = 0.0;
        private double _dblWood6YieldCfCycle2 = 0.0;
        private double _dblTotalNrDpaCycle2 = 0.0;
        private double _dblMerchWtBdtCycle2 = 0.0;
        private double _dblChipWtBdtCycle2 = 0.0;
        private double _dblWood4WtBdtCycle2 = 0.0;
        private double _dblWood5WtBdtCycle2 = 0.0;
        private double _dblWood6WtBdtCycle2 = 0.0;
        private double _dblHarvestOnsiteCpaCycle2 = 0.0;
        private double _dblHaulMerchCpaCycle2 = 0.0;
        private double _dblHaulChipCpaCycle2 = 0.0;
        private double _dblHaulWood4CpaCycle2 = 0.0;
        private double _dblHaulWood5CpaCycle2 = 0.0;
        private double _dblHaulWood6CpaCycle2 = 0.0;
        /// <summary>
        /// Cycle 3 block, with the same layout and rules as cycle 1.
        /// </summary>
        private double _dblChipYieldCfCycle3 = 0.0;
        private double _dblMerchYieldCfCycle3 = 0.0;
        private double _dblWood4YieldCfCycle3 = 0.0;
        private double _dblWood5YieldCfCycle3 = 0.0;
        private double _dblWood6YieldCfCycle3 = 0.0;
        private double _dblTotalNrDpaCycle3 = 0.0;
        private double _dblMerchWtBdtCycle3 = 0.0;
        private double _dblChipWtBdtCycle3 = 0.0;
        private double _dblWood4WtBdtCycle3 = 0.0;
        private double _dblWood5WtBdtCycle3 = 0.0;
        private double _dblWood6WtBdtCycle3 = 0.0;
        private double _dblHarvestOnsiteCpaCycle3 = 0.0;
        private double _dblHaulMerchCpaCycle3 = 0.0;
        private double _dblHaulChipCpaCycle3 = 0.0;
        private double _dblHaulWood4CpaCycle3 = 0.0;
        private double _dblHaulWood5CpaCycle3 = 0.0;
        private double _dblHaulWood6CpaCycle3 = 0.0;
        /// <summary>
        /// Cycle 4 block, with the same layout and rules as cycle 1.
        /// </summary>
        private double _dblChipYieldCfCycle4 = 0.0;
        private double _dblMerchYieldCfCycle4 = 0.0;
        private double _dblWood4YieldCfCycle4 = 0.0;
        private double _dblWood5YieldCfCycle4 = 0.0;
        private double _dblWood6YieldCfCycle4 = 0.0;
        private double _dblTotalNrDpaCycle4 = 0.0;
        private double _dblMerchWtBdtCycle4 = 0.0;
        private double _dblChipWtBdtCycle4 = 0.0;
        private double _dblWood4WtBdtCycle4 = 0.0;
        private double _dblWood5WtBdtCycle4 = 0.0;
        private double _dblWood6WtBdtCycle4 = 0.0;
        private double _dblHarvestOnsiteCpaCycle4 = 0.0;
        private double _dblHaulMerchCpaCycle4 = 0.0;
        private double _dblHaulChipCpaCycle4 = 0.0;
        private double _dblHaulWood4CpaCycle4 = 0.0;
        private double _dblHaulWood5CpaCycle4 = 0.0;
        private double _dblHaulWood6CpaCycle4 = 0.0;

        /// <summary>
        /// Takes only the two identifiers, so all yields, weights and costs stay 0.0 until an
        /// update method runs for their cycle. Neither string is checked, so whatever is passed,
        /// null included, comes back unchanged from CondId and RxPackage.
        /// </summary>
        public ProductYields(string strCondId, string strRxPackage)
        {
            _strCondId = strCondId;
            _strRxPackage = strRxPackage;
        }
        /// <summary>
        /// Replaces all seventeen cycle 1 values at once; there is no way to change one of them
        /// alone. The parameter order differs from the field order. Volumes put chip before merch,
        /// and the onsite cost and net revenue sit between the volumes and the weights. Weights
        /// again put chip first, while haul costs put merch before chip. Every parameter is a
        /// double, so a caller that swaps two arguments still compiles and silently stores them in
        /// the wrong fields.
        /// </summary>
        public void UpdateCycle1Yields(double dblChipYieldCf, double dblMerchYieldCf, double dblWood4YieldCf, double dblWood5YieldCf, double dblWood6YieldCf, double dblHarvestOnsiteCpa,
        double dblTotalNrDpaCycle, double dblChipWtBdt, double dblMerchWtBdt, double dblWood4WtBdt, double dblWood5WtBdt, double dblWood6WtBdt,
        double dblHaulMerchCpa, double dblHaulChipCpa, double dblHaulWood4Cpa, double dblHaulWood5Cpa, double dblHaulWood6Cpa)
        {
            _dblChipYieldCfCycle1 = dblChipYieldCf;
            _dblMerchYieldCfCycle1 = dblMerchYieldCf;
            _dblWood4YieldCfCycle1 = dblWood4YieldCf;
            _dblWood5YieldCfCycle1 = dblWood5YieldCf;
            _dblWood6YieldCfCycle1 = dblWood6YieldCf;
            _dblHarvestOnsiteCpaCycle1 = dblHarvestOnsiteCpa;
            // The net revenue is taken as given and is not checked against the costs passed in the
            // same call.
            _dblTotalNrDpaCycle1 = dblTotalNrDpaCycle;
            _dblChipWtBdtCycle1 = dblChipWtBdt;
            _dblMerchWtBdtCycle1 = dblMerchWtBdt;
            _dblWood4WtBdtCycle1 = dblWood4WtBdt;
            _dblWood5WtBdtCycle1 = dblWood5WtBdt;
            _dblWood6WtBdtCycle1 = dblWood6WtBdt;
            _dblHaulMerchCpaCycle1 = dblHaulMerchCpa;
            _dblHaulChipCpaCycle1 = dblHaulChipCpa;
            _dblHaulWood4CpaCycle1 = dblHaulWood4Cpa;
            _dblHaulWood5CpaCycle1 = dblHaulWood5Cpa;
            _dblHaulWood6CpaCycle1 = dblHaulWood6Cpa;

        }

        /// <summary>
        /// Same contract and argument order as UpdateCycle1Yields, writing only the cycle 2 fields.
        /// </summary>
        public void UpdateCycle2Yields(double dblChipYieldCf, double dblMerchYieldCf, double dblWood4YieldCf, double dblWood5YieldCf, double dblWood6YieldCf, double dblHarvestOnsiteCpa,
        double dblTotalNrDpaCycle, double dblChipWtBdt, double dblMerchWtBdt, double dblWood4WtBdt, double dblWood5WtBdt, double dblWood6WtBdt,
        double dblHaulMerchCpa, double dblHaulChipCpa, double dblHaulWood4Cpa, double dblHaulWood5Cpa, double dblHaulWood6Cpa)
        {
            _dblChipYieldCfCycle2 = dblChipYieldCf;
            _dblMerchYieldCfCycle2 = dblMerchYieldCf;
            _dblWood4YieldCfCycle2 = dblWood4YieldCf;
            _dblWood5YieldCfCycle2 = dblWood5YieldCf;
            _dblWood6YieldCfCycle2 = dblWood6YieldCf;
            _dblHarvestOnsiteCpaCycle2 = dblHarvestOnsiteCpa;
            _dblTotalNrDpaCycle2 = dblTotalNrDpaCycle;
            _dblChipWtBdtCycle2 = dblChipWtBdt;
            _dblMerchWtBdtCycle2 = dblMerchWtBdt;
            _dblWood4WtBdtCycle2 = dblWood4WtBdt;
            _dblWood5WtBdtCycle2 = dblWood5WtBdt;
            _dblWood6WtBdtCycle2 = dblWood6WtBdt;
            _dblHaulMerchCpaCycle2 = dblHaulMerchCpa;
            _dblHaulChipCpaCycle2 = dblHaulChipCpa;
            _dblHaulWood4CpaCycle2 = dblHaulWood4Cpa;
            _dblHaulWood5CpaCycle2 = dblHaulWood5Cpa;
            _dblHaulWood6CpaCycle2 = dblHaulWood6Cpa;

        }
        /// <summary>
        /// Same contract and argument order as UpdateCycle1Yields, writing only the cycle 3 fields.
        /// </summary>
        public void UpdateCycle3Yields(double dblChipYieldCf, double dblMerchYieldCf, double dblWood4YieldCf, double dblWood5YieldCf, double dblWood6YieldCf, double dblHarvestOnsiteCpa,
        double dblTotalNrDpaCycle, double dblChipWtBdt, double dblMerchWtBdt, double dblWood4WtBdt, double dblWood5WtBdt, double dblWood6WtBdt,
        double dblHaulMerchCpa, double dblHaulChipCpa, double dblHaulWood4Cpa, double dblHaulWood5Cpa, double dblHaulWood6Cpa)
        {
            _dblChipYieldCfCycle3 = dblChipYieldCf;
            _dblMerchYieldCfCycle3 = dblMerchYieldCf;
            _dblWood4YieldCfCycle3 = dblWood4YieldCf;
            _dblWood5YieldCfCycle3 = dblWood5YieldCf;
            _dblWood6YieldCfCycle3 = dblWood6YieldCf;
            _dblHarvestOnsiteCpaCycle3 = dblHarvestOnsiteCpa;
            _dblTotalNrDpaCycle3 = dblTotalNrDpaCycle;
            _dblChipWtBdtCycle3 = dblChipWtBdt;
            _dblMerchWtBdtCycle3 = dblMerchWtBdt;
            _dblWood4WtBdtCycle3 = dblWood4WtBdt;
            _dblWood5WtBdtCycle3 = dblWood5WtBdt;
            _dblWood6WtBdtCycle3 = dblWood6WtBdt;
            _dblHaulMerchCpaCycle3 = dblHaulMerchCpa;
            _dblHaulChipCpaCycle3 = dblHaulChipCpa;
            _dblHaulWood4CpaCycle3 = dblHaulWood4Cpa;
            _dblHaulWood5CpaCycle3 = dblHaulWood5Cpa;
            _dblHaulWood6CpaCycle3 = dblHaulWood6Cpa;

        }
        /// <summary>
        /// Same contract and argument order as UpdateCycle1Yields, writing only the cycle 4 fields.
        /// </summary>
        public void UpdateCycle4Yields(double dblChipYieldCf, double dblMerchYieldCf, double dblWood4YieldCf, double dblWood5YieldCf, double dblWood6YieldCf, double dblHarvestOnsiteCpa,
        double dblTotalNrDpaCycle, double dblChipWtBdt, double dblMerchWtBdt, double dblWood4WtBdt, double dblWood5WtBdt, double dblWood6WtBdt,
        double dblHaulMerchCpa, double dblHaulChipCpa, double dblHaulWood4Cpa, double dblHaulWood5Cpa, double dblHaulWood6Cpa)
        {
            _dblChipYieldCfCycle4 = dblChipYieldCf;
            _dblMerchYieldCfCycle4 = dblMerchYieldCf;
            _dblWood4YieldCfCycle4 = dblWood4YieldCf;
            _dblWood5YieldCfCycle4 = dblWood5YieldCf;
            _dblWood6YieldCfCycle4 = dblWood6YieldCf;
            _dblHarvestOnsiteCpaCycle4 = dblHarvestOnsiteCpa;
            _dblTotalNrDpaCycle4 = dblTotalNrDpaCycle;
            _dblChipWtBdtCycle4 = dblChipWtBdt;
            _dblMerchWtBdtCycle4 = dblMerchWtBdt;
            _dblWood4WtBdtCycle4 = dblWood4WtBdt;
            _dblWood5WtBdtCycle4 = dblWood5WtBdt;
            _dblWood6WtBdtCycle4 = dblWood6WtBdt;
            _dblHaulMerchCpaCycle4 = dblHaulMerchCpa;
            _dblHaulChipCpaCycle4 = dblHaulChipCpa;
            _dblHaulWood4CpaCycle4 = dblHaulWood4Cpa;
            _dblHaulWood5CpaCycle4 = dblHaulWood5Cpa;
            _dblHaulWood6CpaCycle4 = dblHaulWood6Cpa;

        }

        /// <summary>
        /// Returns the constructor argument unchanged; RxPackage below does the same for the other
        /// identifier.
        /// </summary>
        public string CondId() {

            return _strCondId;
        }
        public string RxPackage() {

            return _strRxPackage;
        }

        /// <summary>
        /// Plain getters follow, one for each stored volume field and cycle. Each returns 0.0 until
        /// the matching update method has run.
        /// </summary>
        public double ChipYieldCfCycle1()
        {

            return _dblChipYieldCfCycle1;
        }
        public double ChipYieldCfCycle2()
        {

            return _dblChipYieldCfCycle2;
        }
        public double ChipYieldCfCycle3()
        {

            return _dblChipYieldCfCycle3;
        }
        public double ChipYieldCfCycle4()
        {

            return _dblChipYieldCfCycle4;
        }

        public double MerchYieldCfCycle1()
        {

            return _dblMerchYieldCfCycle1;
        }
        public double MerchYieldCfCycle2()
        {

            return _dblMerchYieldCfCycle2;
        }
        public double MerchYieldCfCycle3()
        {

            return _dblMerchYieldCfCycle3;
        }
        public double MerchYieldCfCycle4()
        {

            return _dblMerchYieldCfCycle4;
        }

        public double Wood4YieldCfCycle1()
        {

            return _dblWood4YieldCfCycle1;
        }
        public double Wood4YieldCfCycle2()
        {

            return _dblWood4YieldCfCycle2;
        }
        public double Wood4YieldCfCycle3()
        {

            return _dblWood4YieldCfCycle3;
        }
        public double Wood4YieldCfCycle4()
        {

            return _dblWood4YieldCfCycle4;
        }
        /// <summary>
        /// The Wood5 and Wood6 getters follow the same pattern, with no change of units or scale.
        /// </summary>
        public double Wood5YieldCfCycle1()
        {

            return _dblWood5YieldCfCycle1;
        }
        public double Wood5YieldCfCycle2()
        {

            return _dblWood5YieldCfCycle2;
        }
        public double Wood5YieldCfCycle3()
        {

            return _dblWood5YieldCfCycle3;
        }
        public double Wood5YieldCfCycle4()
        {

            return _dblWood5YieldCfCycle4;
        }


        public double Wood6YieldCfCycle1()
        {

            return _dblWood6YieldCfCycle1;
        }
        public double Wood6YieldCfCycle2()
        {

            return _dblWood6YieldCfCycle2;
        }
        public double Wood6YieldCfCycle3()
        {

            return _dblWood6YieldCfCycle3;
        }
        public double Wood6YieldCfCycle4()
        {

            return _dblWood6YieldCfCycle4;
        }

        /// <summary>
        /// Adds the five product volumes of the cycle on each call. Example: chip 100, merch 300,
        /// Wood4 50, Wood5 0 and Wood6 25 give 475.
        /// </summary>
        public double TotalYieldCfCycle1()
        {

            return _dblChipYieldCfCycle1+_dblMerchYieldCfCycle1 + _dblWood4YieldCfCycle1 + _dblWood5YieldCfCycle1 + _dblWood6YieldCfCycle1;
        }
        public double TotalYieldCfCycle2()
        {

            return _dblChipYieldCfCycle2 + _dblMerchYieldCfCycle2 + _dblWood4YieldCfCycle2 + _dblWood5YieldCfCycle2 + _dblWood6YieldCfCycle2;
        }
        public double TotalYieldCfCycle3()
        {

            return _dblChipYieldCfCycle3 + _dblMerchYieldCfCycle3 + _dblWood4YieldCfCycle3 + _dblWood5YieldCfCycle3 + _dblWood6YieldCfCycle3;
        }
        public double TotalYieldCfCycle4()
        {

            return _dblChipYieldCfCycle4 + _dblMerchYieldCfCycle4 + _dblWood4YieldCfCycle4 + _dblWood5YieldCfCycle4 + _dblWood6YieldCfCycle4;
        }
        /// <summary>
        /// Leaves out only the chip volume. With the numbers above this gives 300 + 50 + 0 + 25 =
        /// 375. The total minus this bole figure therefore equals the chip volume, apart from
        /// floating-point rounding caused by the different order of addition.
        /// </summary>
        public double TotalBoleYieldCfCycle1()
        {

            return  _dblMerchYieldCfCycle1 + _dblWood4YieldCfCycle1 + _dblWood5YieldCfCycle1 + _dblWood6YieldCfCycle1;
        }
        public double TotalBoleYieldCfCycle2()
        {

            return _dblMerchYieldCfCycle2 + _dblWood4YieldCfCycle2 + _dblWood5YieldCfCycle2 + _dblWood6YieldCfCycle2;
        }
        public double TotalBoleYieldCfCycle3()
        {

            return _dblMerchYieldCfCycle3 + _dblWood4YieldCfCycle3 + _dblWood5YieldCfCycle3 + _dblWood6YieldCfCycle3;
        }
        /// <summary>
        /// The cycle 4 bole sum, like the others, reads only its own cycle's four non-chip fields.
        /// </summary>
        public double TotalBoleYieldCfCycle4()
        {

            return _dblMerchYieldCfCycle4 + _dblWood4YieldCfCycle4 + _dblWood5YieldCfCycle4 + _dblWood6YieldCfCycle4;
        }
        /// <summary>
        /// Weight getters, one per product class and cycle. They return the stored value as passed
        /// to the update method.
        /// </summary>
        public double ChipWtBdtCycle1()
        {

            return _dblChipWtBdtCycle1;
        }
        public double ChipWtBdtCycle2()
        {

            return _dblChipWtBdtCycle2;
        }
        public double ChipWtBdtCycle3()
        {

            return _dblChipWtBdtCycle3;
        }
        public double ChipWtBdtCycle4()
        {

            return _dblChipWtBdtCycle4;
        }
        
        public double MerchWtBdtCycle1()
        {

            return _dblMerchWtBdtCycle1;
        }
        public double MerchWtBdtCycle2()
        {

            return _dblMerchWtBdtCycle2;
        }
        public double MerchWtBdtCycle3()
        {

            return _dblMerchWtBdtCycle3;
        }
        public double MerchWtBdtCycle4()
        {

            return _dblMerchWtBdtCycle4;
        }

        public double Wood4WtBdtCycle1()
        {

            return _dblWood4WtBdtCycle1;
        }
        public double Wood4WtBdtCycle2()
        {

            return _dblWood4WtBdtCycle2;
        }
        public double Wood4WtBdtCycle3()
        {

            return _dblWood4WtBdtCycle3;
        }

        public double Wood4WtBdtCycle4()
        {

            return _dblWood4WtBdtCycle4;
        }

        public double Wood5WtBdtCycle1()
        {

            return _dblWood5WtBdtCycle1;
        }
        public double Wood5WtBdtCycle2()
        {

            return _dblWood5WtBdtCycle2;
        }
        public double Wood5WtBdtCycle3()
        {

            return _dblWood5WtBdtCycle3;
        }
        public double Wood5WtBdtCycle4()
        {

            return _dblWood5WtBdtCycle4;
        }
        public double Wood6WtBdtCycle1()
        {

            return _dblWood6WtBdtCycle1;
        }
        public double Wood6WtBdtCycle2()
        {

            return _dblWood6WtBdtCycle2;
        }
        public double Wood6WtBdtCycle3()
        {

            return _dblWood6WtBdtCycle3;
        }
        public double Wood6WtBdtCycle4()
        {

            return _dblWood6WtBdtCycle4;
        }
        /// <summary>
        /// Weight counterpart of TotalYieldCfCycle1, adding the five weight fields in the same
        /// order.
        /// </summary>
        public double TotalWtBdtCycle1()
        {

            return _dblChipWtBdtCycle1 + _dblMerchWtBdtCycle1 + _dblWood4WtBdtCycle1 + _dblWood5WtBdtCycle1 + _dblWood6WtBdtCycle1;
        }
        public double TotalWtBdtCycle2()
        {

            return _dblChipWtBdtCycle2+ _dblMerchWtBdtCycle2 + _dblWood4WtBdtCycle2 + _dblWood5WtBdtCycle2 + _dblWood6WtBdtCycle2;
        }
        public double TotalWtBdtCycle3()
        {

            return _dblChipWtBdtCycle3 + _dblMerchWtBdtCycle3 + _dblWood4WtBdtCycle3 + _dblWood5WtBdtCycle3 + _dblWood6WtBdtCycle3;
        }
        public double TotalWtBdtCycle4()
        {

            return _dblChipWtBdtCycle4 + _dblMerchWtBdtCycle4 + _dblWood4WtBdtCycle4 + _dblWood5WtBdtCycle4 + _dblWood6WtBdtCycle4;
        }
        /// <summary>
        /// Leaves out chip weight, mirroring TotalBoleYieldCfCycle1. Example: chip 10, merch 40,
        /// Wood4 5, Wood5 5 and Wood6 0 give a total of 60 and a bole weight of 50.
        /// </summary>
        public double TotalBoleWtBdtCycle1()
        {

            return _dblMerchWtBdtCycle1  + _dblWood4WtBdtCycle1 + _dblWood5WtBdtCycle1 + _dblWood6WtBdtCycle1;
        }
        public double TotalBoleWtBdtCycle2()
        {

            return _dblMerchWtBdtCycle2 + _dblWood4WtBdtCycle2 + _dblWood5WtBdtCycle2 + _dblWood6WtBdtCycle2;
        }
        public double TotalBoleWtBdtCycle3()
        {

            return _dblMerchWtBdtCycle3 + _dblWood4WtBdtCycle3 + _dblWood5WtBdtCycle3 + _dblWood6WtBdtCycle3;
        }
        public double TotalBoleWtBdtCycle4()
        {

            return _dblMerchWtBdtCycle4 + _dblWood4WtBdtCycle4 + _dblWood5WtBdtCycle4 + _dblWood6WtBdtCycle4;
        }
        
        /// <summary>
        /// Returns only the onsite cost. The haul costs are added to it only in the
        /// TreatmentHaulCosts method for the same cycle.
        /// </summary>
        public double HarvestOnsiteCpaCycle1()
        {

            return _dblHarvestOnsiteCpaCycle1;
        }
        public double HarvestOnsiteCpaCycle2()
        {

            return _dblHarvestOnsiteCpaCycle2;
        }
        public double HarvestOnsiteCpaCycle3()
        {

            return _dblHarvestOnsiteCpaCycle3;
        }
        public double HarvestOnsiteCpaCycle4()
        {

            return _dblHarvestOnsiteCpaCycle4;
        }

        /// <summary>
        /// Returns the stored net revenue as passed. It is not derived here from the yields, the
        /// weights or the costs.
        /// </summary>
        public double TotalNrDpaCycle1()
        {

            return _dblTotalNrDpaCycle1;
        }
        public double TotalNrDpaCycle2()
        {

            return _dblTotalNrDpaCycle2;
        }
        public double TotalNrDpaCycle3()
        {

            return _dblTotalNrDpaCycle3;
        }
        public double TotalNrDpaCycle4()
        {

            return _dblTotalNrDpaCycle4;
        }
        /// <summary>
        /// Adds the onsite cost to all five haul costs of cycle 1. Example: onsite 800, plus haul
        /// merch 120, chip 60, Wood4 10, Wood5 0 and Wood6 10, gives 1000. The net revenue field
        /// plays no part in this sum.
        /// </summary>
        public double TreatmentHaulCostsCycle1() {
            return _dblHarvestOnsiteCpaCycle1+_dblHaulChipCpaCycle1 + _dblHaulMerchCpaCycle1+_dblHaulWood4CpaCycle1+_dblHaulWood5CpaCycle1+_dblHaulWood6CpaCycle1;
        }
        /// <summary>
        /// Same six-term sum for cycle 2. It returns just the onsite cost when every haul cost of
        /// that cycle is still 0.0.
        /// </summary>
        public double TreatmentHaulCostsCycle2()
        {
            return _dblHarvestOnsiteCpaCycle2 + _dblHaulChipCpaCycle2 + _dblHaulMerchCpaCycle2 + _dblHaulWood4CpaCycle2 + _dblHaulWood5CpaCycle2 + _dblHaulWood6CpaCycle2;
        }
        public double TreatmentHaulCostsCycle3()
        {
            return _dblHarvestOnsiteCpaCycle3 + _dblHaulChipCpaCycle3 + _dblHaulMerchCpaCycle3 + _dblHaulWood4CpaCycle3 + _dblHaulWood5CpaCycle3 + _dblHaulWood6CpaCycle3;
        }
        /// <summary>
        /// Cycle 4 version of the sum. Like the others, it reads only the six cost fields of its
        /// own cycle.
        /// </summary>
        public double TreatmentHaulCostsCycle4()
        {
            return _dblHarvestOnsiteCpaCycle4 + _dblHaulChipCpaCycle4 + _dblHaulMerchCpaCycle4 + _dblHaulWood4CpaCycle4 + _dblHaulWood5CpaCycle4 + _dblHaulWood6CpaCycle4;
        }

    }


    
}
