/*
 * Removes blank keys and stop words from a key array, matching each key by hash against a list
 * lazily read from StopWord.txt; Process calls Load itself.
 */
using SelbeBex.Common;
using System.Collections.Generic;
using System.IO;

namespace SelbeBex.Liquidate
{
    public class StopWords
    {
        private static SortedList<int> List = new SortedList<int>();

        public static void Load()
        {
            // An empty file leaves the list empty, so the file is read again on every call.
            if (List.Count < 1)
            {
                foreach (var line in File.ReadAllLines("StopWord.txt"))
                {
                    List.Add(line.Hash());
                }
            }
        }

        public static string[] Process(string[] keys)
        {
            Load();
            SortedList<string> TopicKey = new SortedList<string>();
            foreach (var key in keys)
            {
                if (key.Trim() == "") { }
                else if (List.BinarySearch(key.Hash()) >= 0) { }
                else
                {
                    TopicKey.Add(key);
                }
            }
            return TopicKey.ToArray();
        }
    }
}
