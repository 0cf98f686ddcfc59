/*
 * Holds credit-wheel rows, each carrying only an integer weight.
 */
using System.Collections.Generic;

namespace SydaTia.Game
{
    public class TDCreditWheel
    {
        public int weight;
    }

    public static class TDCreditWheelTable
    {
        /// <summary>
        /// A public, mutable static list: any code, tests included, can change these weights for
        /// the rest of the process.
        /// </summary>
        public static List<TDCreditWheel> dataList = new List<TDCreditWheel>
        {
            new TDCreditWheel { weight = 3 },
            new TDCreditWheel { weight = 5 },
            new TDCreditWheel { weight = 2 },
        };

        /// <summary>
        /// Equals the number of rows currently in dataList.
        /// </summary>
        public static int count => dataList.Count;
    }
}
