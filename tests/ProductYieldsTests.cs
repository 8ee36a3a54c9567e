using System.Collections.Generic;
using System.Linq;
using MiraLin;
using Xunit;

namespace Tests
{
    public class ProductYieldsTests
    {
        [Fact]
        public void RecordsCycleAndReadsBackItsValuesAndIdentifiers()
        {
            var yields = new ProductYields("COND7", "RX9");
            yields.UpdateCycle1Yields(11, 12, 13, 14, 15, 16, 17, 21, 22, 23, 24, 25, 31, 32, 33, 34, 35);

            Assert.Equal("COND7", yields.CondId());
            Assert.Equal("RX9", yields.RxPackage());
            Assert.Equal(11, yields.ChipYieldCfCycle1());
            Assert.Equal(12, yields.MerchYieldCfCycle1());
            Assert.Equal(13, yields.Wood4YieldCfCycle1());
            Assert.Equal(14, yields.Wood5YieldCfCycle1());
            Assert.Equal(15, yields.Wood6YieldCfCycle1());
            Assert.Equal(16, yields.HarvestOnsiteCpaCycle1());
            Assert.Equal(17, yields.TotalNrDpaCycle1());
            Assert.Equal(21, yields.ChipWtBdtCycle1());
            Assert.Equal(22, yields.MerchWtBdtCycle1());
            Assert.Equal(23, yields.Wood4WtBdtCycle1());
            Assert.Equal(24, yields.Wood5WtBdtCycle1());
            Assert.Equal(25, yields.Wood6WtBdtCycle1());
        }

        [Fact]
        public void TotalsAddAllProductsAndBoleTotalsLeaveOutChip()
        {
            var yields = new ProductYields("COND1", "RX1");
            yields.UpdateCycle1Yields(100, 300, 50, 0, 25, 800, 0, 10, 40, 5, 5, 0, 120, 60, 10, 0, 10);

            Assert.Equal(475, yields.TotalYieldCfCycle1());
            Assert.Equal(375, yields.TotalBoleYieldCfCycle1());
            Assert.Equal(60, yields.TotalWtBdtCycle1());
            Assert.Equal(50, yields.TotalBoleWtBdtCycle1());
        }

        [Fact]
        public void TreatmentHaulCostsAddOnsiteAndHaulCostsWhileNetRevenueStaysAsGiven()
        {
            var yields = new ProductYields("COND2", "RX2");
            yields.UpdateCycle1Yields(1, 2, 3, 4, 5, 650, -125.5, 6, 7, 8, 9, 10, 90, 45, 12, 7, 3);

            Assert.Equal(807, yields.TreatmentHaulCostsCycle1());
            Assert.Equal(-125.5, yields.TotalNrDpaCycle1());
        }

        // The rules below run through all four cycles, each with its own update method and getters.

        private static readonly string[] Cycles = { "1", "2", "3", "4" };

        private static double[] Arguments(double step) => Enumerable.Range(1, 17).Select(i => i * step).ToArray();

        /// <summary>What every getter of a cycle reads after its update with these arguments.</summary>
        private static Dictionary<string, double> Expected(double[] a) => new Dictionary<string, double>
        {
            ["ChipYieldCf"] = a[0], ["MerchYieldCf"] = a[1], ["Wood4YieldCf"] = a[2], ["Wood5YieldCf"] = a[3],
            ["Wood6YieldCf"] = a[4], ["HarvestOnsiteCpa"] = a[5], ["TotalNrDpa"] = a[6], ["ChipWtBdt"] = a[7],
            ["MerchWtBdt"] = a[8], ["Wood4WtBdt"] = a[9], ["Wood5WtBdt"] = a[10], ["Wood6WtBdt"] = a[11],
            ["TotalYieldCf"] = a[0] + a[1] + a[2] + a[3] + a[4],
            ["TotalBoleYieldCf"] = a[1] + a[2] + a[3] + a[4],
            ["TotalWtBdt"] = a[7] + a[8] + a[9] + a[10] + a[11],
            ["TotalBoleWtBdt"] = a[8] + a[9] + a[10] + a[11],
            ["TreatmentHaulCosts"] = a[5] + a[12] + a[13] + a[14] + a[15] + a[16],
        };

        private static void Update(ProductYields yields, string cycle, double[] arguments) =>
            typeof(ProductYields).GetMethod("UpdateCycle" + cycle + "Yields").Invoke(yields, arguments.Cast<object>().ToArray());

        private static double Read(ProductYields yields, string name, string cycle) =>
            (double)typeof(ProductYields).GetMethod(name + "Cycle" + cycle).Invoke(yields, null);

        [Fact]
        public void CycleNeverUpdatedReadsZero()
        {
            var yields = new ProductYields("COND3", "RX3");

            foreach (string cycle in Cycles)
                foreach (string name in Expected(Arguments(1)).Keys)
                    Assert.Equal(0, Read(yields, name, cycle));
        }

        [Fact]
        public void UpdatingOneCycleLeavesTheOthersUntouched()
        {
            foreach (string updated in Cycles)
            {
                var yields = new ProductYields("COND4", "RX4");
                Update(yields, updated, Arguments(1.5));

                foreach (string cycle in Cycles)
                    foreach (var (name, value) in Expected(Arguments(1.5)))
                        Assert.True((cycle == updated ? value : 0) == Read(yields, name, cycle), $"{name}Cycle{cycle} after UpdateCycle{updated}Yields");
            }
        }

        [Fact]
        public void SecondUpdateOfCycleReplacesEveryValue()
        {
            foreach (string cycle in Cycles)
            {
                var yields = new ProductYields("COND5", "RX5");
                Update(yields, cycle, Arguments(2));
                Update(yields, cycle, Arguments(-3));

                foreach (var (name, value) in Expected(Arguments(-3)))
                    Assert.True(value == Read(yields, name, cycle), $"{name}Cycle{cycle}");
            }
        }
    }
}
