/*
 * Picks a table row index at random, weighted by each row's weight, building cumulative weight
 * totals once on first call and reusing them afterwards.
 */
using System.Collections.Generic;

namespace Ixberex
{
    public class CreditWheelMgr : TSingleton<CreditWheelMgr>
    {
        /// <summary>
        /// Running totals of the table's weights, in table order; the last entry is the sum of all
        /// weights.
        /// </summary>
        private List<int> m_LstWeights;

        public void Init()
        {
        }

        public int GetRandomTarId()
        {
            if (m_LstWeights == null)
            {
                int lastweight = 0;
                m_LstWeights = new List<int>();
                for (int i = 0; i < SydaTia.Game.TDCreditWheelTable.count; i++)
                {
                    lastweight += SydaTia.Game.TDCreditWheelTable.dataList[i].weight;
                    m_LstWeights.Add(lastweight);
                }
            }

            int r = RandomHelper.Range(0, m_LstWeights[m_LstWeights.Count - 1]);
            for (int i = 0; i < m_LstWeights.Count; i++)
            {
                // Weights 2, 3 and 5 give totals 2, 5 and 10, so r = 4 first falls below 5 and
                // returns index 1.
                if (r < m_LstWeights[i])
                {
                    return i;
                }
            }

            return 0;

        }

    }

}
