/*
 * Checks that weight-zero slots are never drawn.
 */
using SydaTia.Game;
using Xunit;

namespace Ixberex
{
    public class CreditWheelMgrTest
    {
        [Fact]
        public void GetRandomTarIdSkipsZeroWeightSlots()
        {
            // Zeroing slots 0 and 2 leaves index 1 (weight 5) as the only nonzero slot. These
            // static edits persist for later code.
            TDCreditWheelTable.dataList[0].weight = 0;
            TDCreditWheelTable.dataList[2].weight = 0;
            for (int i = 0; i < 50; i++)
            {
                Assert.Equal(1, CreditWheelMgr.Instance.GetRandomTarId());
            }
        }
    }
}
