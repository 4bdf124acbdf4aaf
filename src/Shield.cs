/*
 * Flags a key array when any key's hash is in a shared static list of hashes of a fixed set of
 * strings; Process finds nothing until Load has run.
 */
using SelbeBex.Common;
using System.Collections.Generic;

namespace SelbeBex.Liquidate
{
    public class Shield
    {
        public static SortedList<int> List = new SortedList<int>();

        /// <summary>
        /// There is no guard here, so each call adds the same hashes again.
        /// </summary>
        public static void Load()
        {
            string[] Sensitives = { "的", "了", "地" };
            foreach (var Sensitive in Sensitives)
            {
                List.Add(Sensitive.Hash());
            }
        }

        public static bool Process(string[] keys)
        {
            bool result = false;
            foreach (var key in keys)
            {
                if (List.BinarySearch(key.Hash()) > -1)
                {
                    result = true;
                    break;
                }
            }
            return result;
        }
    }
}
