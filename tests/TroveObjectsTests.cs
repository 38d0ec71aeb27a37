/*
 * Checks the Trove catalogue through one shared TroveObjects: the category list, the item list
 * without drops, plural display names, and breakdown of recipes into base materials with names
 * that follow the amount. Every test reads the same static instance, so a breakdown that altered
 * stored recipes would change later results.
 */
using System.Collections.Generic;
using System.Linq;
using TroveRecipeCalculator;
using Xunit;

namespace Tests
{
    public class TroveObjectsTests
    {
        // The constructor appends the whole catalogue to a static list, so it is made once.
        private static readonly TroveObjects trove = new TroveObjects();

        /// <summary>
        /// Looks the item up by exact Name, and the result of Find goes straight into
        /// completeCalculate.
        /// </summary>
        private static string[] Breakdown(string name, int amount)
        {
            return trove.completeCalculate(trove.addToList().Find(o => o.Name == name), amount);
        }

        [Fact]
        public void CategoriesAreDistinctInFirstSeenOrderWithoutDrop()
        {
            List<string> categories = trove.getCategories();

            // Only the first three entries are pinned, so the test checks first-seen order without
            // fixing the whole list.
            Assert.Equal(new[] { "Gardening(Newbie)", "Gardening(Dabbler)", "Gardening(Enthusiast)" }, categories.Take(3));
            Assert.DoesNotContain("Drop", categories);
            Assert.Equal(categories.Count, categories.Distinct().Count());
        }

        [Fact]
        public void ItemsLeaveOutDropsAndIncludeGNote()
        {
            List<TroveObject> items = trove.addToList();
            // As the Fun Factory entries show, toString renders the item as "Category: Name".
            List<string> names = items.Select(o => o.toString()).ToList();

            Assert.DoesNotContain(items, o => o.Category == "Drop");
            Assert.Contains("Fun Factory: G-Note", names);
            Assert.Contains("Fun Factory: Pink Mini-Mush", names);
            Assert.Equal(names.Count, names.Distinct().Count());
        }

        [Theory]
        [InlineData("Wheel of Seasons", "Wheels of Seasons")]
        [InlineData("Green Mini-Mush", "Green Mini_Mushes")]
        [InlineData("Orange Mini-Mush", "Orange Mini_Mushes")]
        [InlineData("Pink Mini-Mush", "Pink Mini_Mushes")]
        public void SpecialPluralNamesTheItemItself(string name, string plural)
        {
            // Amount 2 selects the plural form, and these items use irregular plurals.
            Assert.Equal(plural, trove.addToList().Find(o => o.Name == name).getReturnName(2));
        }

        [Fact]
        public void FertilizerBreaksDownIntoBaseMaterials()
        {
            // Two fertilizers give 10 chunks and 32 glims, so one needs 5 and 16.
            Assert.Equal(new[] { "10 Mushroom Chunks", "32 Glims" }, Breakdown("Unripe Compost Heap/Fertilizer", 2));
        }

        [Theory]
        [InlineData("Diamond", 1, new[] { "35 Flux", "1 Primordial Flame", "25 Shapestones" })]
        [InlineData("G-Note", 3, new[] { "3 White", "3 Formicite Ore" })]
        [InlineData("Shadow Diamond", 1, new[] { "5 Eyes of Q'bthulhu", "70 Flux", "2 Primordial Flames", "50 Shapestones" })]
        [InlineData("Unripe Compost Heap/Fertilizer", 0, new[] { "0 Mushroom Chunk", "0 Glim" })]
        public void BreakdownNamesFollowTheAmountAndPluralRules(string name, int amount, string[] expected)
        {
            Assert.Equal(expected, Breakdown(name, amount));
        }

        [Fact]
        public void BreakdownLeavesTheCatalogueRecipesUnchanged()
        {
            // A breakdown that scaled stored quantities in place would make the second call return
            // different figures.
            Assert.Equal(Breakdown("Unripe Compost Heap/Fertilizer", 3), Breakdown("Unripe Compost Heap/Fertilizer", 3));
        }
    }
}
