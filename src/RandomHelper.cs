/*
 * Returns a random integer from min inclusive up to max exclusive.
 */
using System;

namespace Ixberex
{
    public static class RandomHelper
    {
        public static int Range(int min, int max)
        {
            return Random.Shared.Next(min, max);
        }
    }
}
