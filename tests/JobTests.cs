/*
 * Unit tests checking that StopWords.Process filters and sorts words and Shield.Process reports
 * list matches.
 */
using Xunit;

namespace SelbeBex.Liquidate.Tests
{
    public class JobTests
    {
        [Fact]
        public void StopWordsProcessDropsBlankAndStopWordsAndSorts()
        {
            string[] result = StopWords.Process(new[] { "pear", "the", "  ", "apple" });
            Assert.Equal(new[] { "apple", "pear" }, result);
        }

        [Fact]
        public void ShieldProcessFlagsOnlyKeysOnTheList()
        {
            // Called before Process so the list the assertions rely on is loaded.
            Shield.Load();
            Assert.True(Shield.Process(new[] { "apple", "了" }));
            Assert.False(Shield.Process(new[] { "apple", "pear" }));
        }
    }
}
