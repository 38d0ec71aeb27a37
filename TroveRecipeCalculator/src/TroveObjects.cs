/*
 * Holds a fixed catalogue of craftable items and their raw materials, and turns a chosen item and
 * count into totals of raw materials. Each item is a static TroveObject field whose recipe lists
 * component IDs with per-unit amounts, and the instance constructor appends these items to the
 * shared static list objects in a set order. getCategories and addToList read that list to offer
 * categories and craftable items. completeCalculate follows recipes through the same list by ID,
 * sums repeated materials and leaves intermediate items out of its printed lines. All three
 * methods read only objects, so what they return depends on the constructor having filled it
 * first.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace TroveRecipeCalculator
{
    /// <summary>
    /// The catalogue of every item and its recipe. All data is static and shared, so every instance
    /// reads and writes the same list.
    /// </summary>
    public class TroveObjects
    {
        /// <summary>
        /// This list is filled by the instance constructor, not by a static one. Each new
        /// TroveObjects appends the whole catalogue again, and every lookup below scans this list.
        /// Constructing once keeps one entry per item.
        /// </summary>
        public static List<TroveObject> objects = new List<TroveObject>();

        /// <summary>
        /// Base materials use category "Drop" and take no recipe. Every listing and every output
        /// line below tells raw materials from craftable ones by that category string alone.
        /// </summary>
        private static TroveObject mushroom = new TroveObject(1, "Mushroom Chunk", "Drop", "", true);
        /// <summary>
        /// Many seed recipes below list Sunlight Bulb directly beside fertilizer. In a seed
        /// breakdown it therefore comes out as its own line, next to the Mushroom Chunks and Glim
        /// that fertilizer and water contribute further down.
        /// </summary>
        private static TroveObject sunlightbulb = new TroveObject(2, "Sunlight Bulb", "Drop", "", true);
        /// <summary>
        /// Glim is reached by several paths: directly, and through water, fertilizer, lava, plasma
        /// and plasmatic solution. Its entries from different depths are summed by the merge step
        /// in completeCalculate, so a breakdown shows one Glim line with the combined total.
        /// </summary>
        private static TroveObject glim = new TroveObject(3, "Glim", "Drop", "", true);
        /// <summary>
        /// Flux reaches every ring box through Diamond or Shadow Diamond. As a result, box
        /// breakdowns print a Flux line even though no box recipe lists Flux itself.
        /// </summary>
        private static TroveObject flux = new TroveObject(4, "Flux", "Drop", "", false);
        private static TroveObject shapestone = new TroveObject(5, "Shapestone", "Drop", "", true);
        /// <summary>
        /// Formicite Ore is listed directly by portals and Fun Factory items. It is also reached
        /// one level under plasmatic solution through plasma, so seeds built on plasmatic solution
        /// print one Formicite Ore per unit.
        /// </summary>
        private static TroveObject formicite = new TroveObject(6, "Formicite Ore", "Drop", "", false);
        private static TroveObject infinium = new TroveObject(7, "Infinium", "Drop", "", true);
        /// <summary>
        /// Bleached Bone sits beside Steed Feed in several mount recipes. Those breakdowns combine
        /// a direct bone count with the fertilizer, sunlight, mushroom and glim totals that Steed
        /// Feed expands into.
        /// </summary>
        private static TroveObject bones = new TroveObject(8, "Bleached Bone", "Drop", "", true);
        /// <summary>
        /// Sticky Ichor appears directly in the Springly Sporeling, the tomes and the Wheel of
        /// Seasons, and in no intermediate recipe. Its printed total is therefore the recipe amount
        /// times the requested count.
        /// </summary>
        private static TroveObject stickyichor = new TroveObject(9, "Sticky Ichor", "Drop", "", false);
        private static TroveObject enchantedwood = new TroveObject(10, "Enchanted Wood", "Drop", "", false);
        /// <summary>
        /// Bottle is a Drop, so recipes that list it, such as the Fun Factory or Realm Portal: Sky,
        /// print it as a raw line and do not break it down further.
        /// </summary>
        private static TroveObject bottle = new TroveObject(11, "Bottle", "Drop", "", true);
        private static TroveObject faeriedust = new TroveObject(12, "Faerie Dust", "Drop", "", false);
        private static TroveObject wildcupcake = new TroveObject(13, "Wild Cupcake", "Drop", "", true);
        private static TroveObject roboticsalvage = new TroveObject(14, "Robotic Salvage", "Drop", "", false);
        private static TroveObject blankscroll = new TroveObject(15, "Blank Scroll", "Drop", "", false);
        private static TroveObject glacialshard = new TroveObject(16, "Glacial Shard", "Drop", "", true);
        private static TroveObject primordialflame = new TroveObject(17, "Primordial Flame", "Drop", "", true);
        private static TroveObject goldensoul = new TroveObject(18, "Golden Soul", "Drop", "", true);
        private static TroveObject sombersoul = new TroveObject(19, "Somber Soul", "Drop", "", true);
        private static TroveObject shadowkeygem = new TroveObject(20, "Shadow Key Gem", "Drop", "", true);
        private static TroveObject shadowkeyfrags = new TroveObject(21, "Shadow Key Fragment", "Drop", "", true);
        private static TroveObject radiantshard = new TroveObject(22, "Radiant Shard", "Drop", "", true);
        private static TroveObject crystallizedcloud = new TroveObject(23, "Crystallized Cloud", "Drop", "", true);
        /// <summary>
        /// Unlike most drops, this one passes a non-empty fourth string. completeCalculate asks
        /// getReturnName for the name with the merged amount, so which of the strings ends up in
        /// the printed line is decided there, by the count.
        /// </summary>
        private static TroveObject eyes = new TroveObject(24, "Eye of Q'bthulhu", "Drop", "Eyes of Q'bthulhu", true);
        /// <summary>
        /// No recipe in this catalogue refers to this ID, so Tentacles never show up in a
        /// breakdown. Being a Drop, they are also left out of addToList.
        /// </summary>
        private static TroveObject tentacles = new TroveObject(25, "Tentacle of Q'bthulhu", "Drop", "Tentacles of Q'bthulhu", true);

        /// <summary>
        /// Base materials are numbered by group: 1 and up for common drops, 100 for primal colours,
        /// 200 for mounts, 300 and 400 for single items. Crafted items use 1000 and up. The ID is
        /// the only key the calculation uses to find an item.
        /// </summary>
        private static TroveObject primalgreen = new TroveObject(100, "Primal Green", "Drop", "", false);
        /// <summary>
        /// Primal Red, Green and Blue are also listed directly by the Cube Converter at ten each.
        /// That recipe therefore prints these three colours as raw lines next to its Shapestone.
        /// </summary>
        private static TroveObject primalred = new TroveObject(101, "Primal Red", "Drop", "", false);
        private static TroveObject primalorange = new TroveObject(102, "Primal Orange", "Drop", "", false);
        private static TroveObject primalblue = new TroveObject(103, "Primal Blue", "Drop", "", false);
        private static TroveObject primalyellow = new TroveObject(104, "Primal Yellow", "Drop", "", false);
        private static TroveObject primalpurple = new TroveObject(105, "Primal Purple", "Drop", "", false);
        private static TroveObject primalgrey = new TroveObject(106, "Primal Grey", "Drop", "", false);
        /// <summary>
        /// The Instrument and all seven notes share the same recipe: one White and one Formicite
        /// Ore each. Any of them breaks down to exactly those two lines, multiplied by the count.
        /// </summary>
        private static TroveObject white = new TroveObject(107, "White", "Drop", "", false);

        /// <summary>
        /// Mounts that serve as ingredients are declared here as drops. A recipe such as Floating
        /// Formula then counts the carpet as one raw unit and stops there, instead of breaking it
        /// down.
        /// </summary>
        private static TroveObject magiccarpet = new TroveObject(200, "Mount: Magic Carpet", "Drop", "", true);
        /// <summary>
        /// Pemblock is consumed by four mount recipes: Pember, Zombie Pemblock, Pemburr and
        /// Pemborg. Infinium Pemborg reaches it one level down through Pemborg, so that breakdown
        /// also prints one Pemblock per unit.
        /// </summary>
        private static TroveObject pemblock = new TroveObject(201, "Mount: Pemblock", "Drop", "", true);

        /// <summary>
        /// Party Animal is a Drop used only by the Party Ball, so a Party Ball breakdown prints it
        /// as a raw line beside its single Glim.
        /// </summary>
        private static TroveObject partyanimal = new TroveObject(300, "Party Animal", "Drop", "", true);

        /// <summary>
        /// No recipe here uses this ID. Chestnut is only named when it is itself a component, which
        /// does not happen with these recipes.
        /// </summary>
        private static TroveObject chestnut = new TroveObject(400, "Chestnut", "Drop", "", true);

        // Gardening(Newbie)
        private static TroveObject water = new TroveObject(1001, "Sponge/Water", "Gardening(Newbie)", "Gather water with it.", "Sponges/Water", true, new RecipeComponent(mushroom.ID, 2), new RecipeComponent(glim.ID, 3));
        /// <summary>
        /// The recipe refers to water by ID, so water has to be declared above this line. Static
        /// field initializers run in the order they are written. If a field referenced a later one,
        /// that later field would still be null here, and reading its ID would throw while the type
        /// is being initialized.
        /// </summary>
        private static TroveObject fertilizer = new TroveObject(1002, "Unripe Compost Heap/Fertilizer", "Gardening(Newbie)", "Harvest for Fertilizer.", "Unripe Compost Heaps/Fertilizer", true, new RecipeComponent(water.ID, 1), new RecipeComponent(mushroom.ID, 3), new RecipeComponent(glim.ID, 13));
        /// <summary>
        /// These grass items each take 20 Sunlight Bulbs and nothing else. Their breakdown is a
        /// single line: for amount 3, the result is 20 times 3, that is 60 Sunlight Bulbs.
        /// </summary>
        private static TroveObject grassseeds = new TroveObject(1003, "Grass Seeds", "Gardening(Newbie)", "", "", false, new RecipeComponent(sunlightbulb.ID, 20));
        private static TroveObject lawngrassseeds = new TroveObject(1003, "Lawn Grass Seeds", "Gardening(Newbie)", "", "", false, new RecipeComponent(sunlightbulb.ID, 20));
        private static TroveObject fallgrasscrops = new TroveObject(1004, "Fall Grass Crops", "Gardening(Newbie)", "", "", false, new RecipeComponent(sunlightbulb.ID, 20));
        /// <summary>
        /// Harvested Grass Seeds is added before Fall Grass Crops in the constructor, although it
        /// is declared after it. addToList follows the constructor, so it lists Harvested Grass
        /// Seeds first.
        /// </summary>
        private static TroveObject harvestedgrassseeds = new TroveObject(1005, "Harvested Grass Seeds", "Gardening(Newbie)", "", "", false, new RecipeComponent(sunlightbulb.ID, 20));

        // Gardening(Dabbler)
        private static TroveObject lava = new TroveObject(1101, "Lava Sponge/Lava", "Gardening(Dabbler)", "Gather lava with it.", "Lava Sponges/Lava", true, new RecipeComponent(shapestone.ID, 3), new RecipeComponent(glim.ID, 5));
        /// <summary>
        /// With amount 1, the first level gives lava 1, flame 1 and glim 13. Expanding lava adds
        /// shapestone 3 and glim 5. After merging, the glim entries sum to 18, and lava is dropped
        /// at output. The lines come out as Primordial Flame 1, Glim 18, Shapestone 3, in that
        /// order.
        /// </summary>
        private static TroveObject fertileash = new TroveObject(1102, "Ashe Pile/Fertile Ash", "Gardening(Dabbler)", "Harvest for Fertile Ash.", "Ashe Piles/Fertile Ashes", true, new RecipeComponent(lava.ID, 1), new RecipeComponent(primordialflame.ID, 1), new RecipeComponent(glim.ID, 13));
        /// <summary>
        /// With amount 1, the first level gives fertilizer 1 and sunlight 35. Fertilizer adds water
        /// 1, mushroom 3 and glim 13, and water then adds mushroom 2 and glim 3. The output is
        /// Sunlight Bulb 35, Mushroom Chunk 5, Glim 16.
        /// </summary>
        private static TroveObject splendidsunflowerseed = new TroveObject(1103, "Splendid Sunflower Seed", "Gardening(Dabbler)", "", "", true, new RecipeComponent(fertilizer.ID, 1), new RecipeComponent(sunlightbulb.ID, 35));
        private static TroveObject crunchycarrotseed = new TroveObject(1104, "Crunchy Carrot Seed", "Gardening(Dabbler)", "", "", true, new RecipeComponent(fertilizer.ID, 1), new RecipeComponent(sunlightbulb.ID, 25));
        private static TroveObject highlandflowerseeds = new TroveObject(1105, "Highland Flower Seeds", "Gardening(Dabbler)", "", "", false, new RecipeComponent(fertilizer.ID, 1), new RecipeComponent(sunlightbulb.ID, 25));
        private static TroveObject lyricalilyseed = new TroveObject(1106, "Lyrica Lily Seed", "Gardening(Dabbler)", "", "", true, new RecipeComponent(fertilizer.ID, 1), new RecipeComponent(sunlightbulb.ID, 25));
        private static TroveObject drygrassseeds = new TroveObject(1107, "Dry Grass Seeds", "Gardening(Dabbler)", "", "", false, new RecipeComponent(fertilizer.ID, 1), new RecipeComponent(sunlightbulb.ID, 25));
        private static TroveObject undeadgrasshusks = new TroveObject(1108, "Undead Grass Husks", "Gardening(Dabbler)", "", "", false, new RecipeComponent(fertilizer.ID, 1), new RecipeComponent(sunlightbulb.ID, 25));
        private static TroveObject tricksterturftufts = new TroveObject(1109, "Trickster Turf Tufts", "Gardening(Dabbler)", "", "", false, new RecipeComponent(fertilizer.ID, 1), new RecipeComponent(sunlightbulb.ID, 25));
        private static TroveObject bulbouscactusbud = new TroveObject(1110, "Balbous Cactus Bud", "Gardening(Dabbler)", "", "", true, new RecipeComponent(fertilizer.ID, 1), new RecipeComponent(sunlightbulb.ID, 25));
        /// <summary>
        /// Irisia Seed is both a product and an ingredient. Neon Irisia Seed takes 25 of them, so
        /// there the fertilizer and 30 Sunlight Bulbs of this recipe are each multiplied by 25
        /// before being expanded.
        /// </summary>
        private static TroveObject irisiaseed = new TroveObject(1111, "Irisia Seed", "Gardening(Dabbler)", "", "", true, new RecipeComponent(fertilizer.ID, 1), new RecipeComponent(sunlightbulb.ID, 30));
        /// <summary>
        /// Seasonal seeds add one raw material on top of the usual fertilizer and sunlight: Faerie
        /// Dust for spring and Glacial Shard for winter. The higher tiers ask for more of it. This
        /// extra material prints as its own line after the expansion.
        /// </summary>
        private static TroveObject springreedseed = new TroveObject(1112, "Spring Reed Seed", "Gardening(Dabbler)", "Grows only during spring.", "", true, new RecipeComponent(fertilizer.ID, 1), new RecipeComponent(faeriedust.ID, 1), new RecipeComponent(sunlightbulb.ID, 25));
        private static TroveObject springbulbseed = new TroveObject(1113, "Springbulb Seed", "Gardening(Dabbler)", "Grows only during spring.", "", true, new RecipeComponent(fertilizer.ID, 1), new RecipeComponent(faeriedust.ID, 1), new RecipeComponent(sunlightbulb.ID, 25));
        private static TroveObject wildwindchimeseed = new TroveObject(1114, "Wild Windchime Seed", "Gardening(Dabbler)", "Grows only during spring.", "", true, new RecipeComponent(fertilizer.ID, 1), new RecipeComponent(faeriedust.ID, 1), new RecipeComponent(sunlightbulb.ID, 25));
        /// <summary>
        /// With amount 1, the merge leaves fertilizer, glacial 2, sunlight 25, water, mushroom 5
        /// and glim 16. Skipping the two intermediates, the lines are Glacial Shard 2, Sunlight
        /// Bulb 25, Mushroom Chunk 5 and Glim 16.
        /// </summary>
        private static TroveObject frostfreckleseeds = new TroveObject(1115, "Frost Freckle Seeds", "Gardening(Dabbler)", "Grows only during winter.", "", false, new RecipeComponent(fertilizer.ID, 1), new RecipeComponent(glacialshard.ID, 2), new RecipeComponent(sunlightbulb.ID, 25));

        // Gardening(Enthusiast)
        private static TroveObject plasma = new TroveObject(1201, "Plasma Sponge/Plasma", "Gardening(Enthusiast)", "Gather plasma with it", "Plasma Sponges/Plasma", true, new RecipeComponent(formicite.ID, 1), new RecipeComponent(glim.ID, 2), new RecipeComponent(roboticsalvage.ID, 1));
        private static TroveObject plasmaticsolution = new TroveObject(1202, "Plasma Condensator/Plasmatic Solution", "Gardening(Enthusiast)", "Harvest for plasmatic solution.", "Plasma Condensators/Plasmatic Solution", true, new RecipeComponent(plasma.ID, 1), new RecipeComponent(roboticsalvage.ID, 1), new RecipeComponent(glim.ID, 13));
        /// <summary>
        /// These seeds use Fertile Ash instead of fertilizer, so their breakdowns reach down
        /// through lava. Each unit adds 1 Primordial Flame, 3 Shapestone and 18 Glim besides the
        /// recipe's Sunlight Bulbs.
        /// </summary>
        private static TroveObject torchedturfseeds = new TroveObject(1203, "Torched Trove Seeds", "Gardening(Enthusiast)", "", "", false, new RecipeComponent(fertileash.ID, 1), new RecipeComponent(sunlightbulb.ID, 25));
        private static TroveObject burninatedbush = new TroveObject(1204, "Burninated Bush", "Gardening(Enthusiast)", "", "", true, new RecipeComponent(fertileash.ID, 1), new RecipeComponent(sunlightbulb.ID, 25));
        /// <summary>
        /// This case shows a merge into a direct entry. The first level is fertile ash 1, sunlight
        /// 20 and shapestone 1. The expansion appends lava, flame 1 and glim 13, and then
        /// shapestone 3 and glim 5. The shapestone 3 merges into the earlier shapestone 1, giving
        /// Sunlight Bulb 20, Shapestone 4, Primordial Flame 1 and Glim 18.
        /// </summary>
        private static TroveObject dormantdragonseyeseed = new TroveObject(1205, "Dormant Dragon's Eye Seed", "Gardening(Enthusiast)", "", "", true, new RecipeComponent(fertileash.ID, 1), new RecipeComponent(sunlightbulb.ID, 20), new RecipeComponent(shapestone.ID, 1));
        /// <summary>
        /// With amount 1, the entries after merging are plasmatic solution, sunlight 25, plasma,
        /// robotic 2, glim 15 and formicite 1. The two intermediates are skipped, which leaves four
        /// printed lines in that order.
        /// </summary>
        private static TroveObject chipcrop = new TroveObject(1206, "Chip Crop", "Gardening(Enthusiast)", "", "", true, new RecipeComponent(plasmaticsolution.ID, 1), new RecipeComponent(sunlightbulb.ID, 25));
        private static TroveObject capacitorcultivar = new TroveObject(1207, "Capacitor Cultivar", "Gardening(Enthusiast)", "", "", true, new RecipeComponent(plasmaticsolution.ID, 1), new RecipeComponent(sunlightbulb.ID, 25));
        private static TroveObject pinkneonodeautoassembler = new TroveObject(1208, "Pink Neonode Auto-Assembler", "Gardening(Enthusiast)", "Needs red light to bloom.", "", true, new RecipeComponent(plasmaticsolution.ID, 1), new RecipeComponent(sunlightbulb.ID, 25));
        private static TroveObject greenneonodeautoassembler = new TroveObject(1209, "Green Neonode Auto-Assembler", "Gardening(Enthusiast)", "Needs green light to bloom.", "", true, new RecipeComponent(plasmaticsolution.ID, 1), new RecipeComponent(sunlightbulb.ID, 25));
        /// <summary>
        /// Power Core Polyp is also an ingredient of Neon Irisia Seed. There its plasmatic solution
        /// chain contributes the Robotic Salvage and Formicite Ore lines, while Irisia Seed
        /// contributes the fertilizer chain.
        /// </summary>
        private static TroveObject powercorepolyp = new TroveObject(1210, "Power Core Polyp", "Gardening(Enthusiast)", "Needs blue light to bloom.", "", true, new RecipeComponent(plasmaticsolution.ID, 1), new RecipeComponent(sunlightbulb.ID, 25));
        private static TroveObject festoonedtreecore = new TroveObject(1211, "Festooned Tree Core", "Gardening(Enthusiast)", "", "", true, new RecipeComponent(fertilizer.ID, 1), new RecipeComponent(sunlightbulb.ID, 25), new RecipeComponent(glacialshard.ID, 1));
        private static TroveObject dancingdaffodilseed = new TroveObject(1212, "Dancing Daffodil Seed", "Gardening(Enthusiast)", "Grows only during spring.", "", true, new RecipeComponent(fertilizer.ID, 1), new RecipeComponent(faeriedust.ID, 2), new RecipeComponent(sunlightbulb.ID, 25));
        private static TroveObject crowncrocusseed = new TroveObject(1213, "Crown Crocus Seed", "Gardening(Enthusiast)", "Grows only during spring.", "", true, new RecipeComponent(fertilizer.ID, 1), new RecipeComponent(faeriedust.ID, 2), new RecipeComponent(sunlightbulb.ID, 25));
        private static TroveObject constellatedcrocusseed = new TroveObject(1214, "Constellated Crocus Seed", "Gardening(Enthusiast)", "Grows only during spring. Needs low light to bloom.", "", true, new RecipeComponent(fertilizer.ID, 1), new RecipeComponent(faeriedust.ID, 2), new RecipeComponent(sunlightbulb.ID, 25));
        private static TroveObject snowpuffseeds = new TroveObject(1215, "Snow Puff Seeds", "Gardening(Enthusiast)", "Grows only during winter.", "", false, new RecipeComponent(fertilizer.ID, 1), new RecipeComponent(glacialshard.ID, 4), new RecipeComponent(sunlightbulb.ID, 25));
        private static TroveObject frostflakeseed = new TroveObject(1216, "Frostflake Seeds", "Gardening(Enthusiast)", "Grows only during winter.", "", true, new RecipeComponent(fertilizer.ID, 1), new RecipeComponent(glacialshard.ID, 4), new RecipeComponent(sunlightbulb.ID, 25));

        // Gardening(Gardener)
        private static TroveObject shadyshroomspores = new TroveObject(1301, "Shady Shroom Spores", "Gardening(Gardener)", "Harvest for mushroom chunk. Only blooms in the dark.", "", false, new RecipeComponent(fertilizer.ID, 3), new RecipeComponent(sunlightbulb.ID, 15));
        private static TroveObject magnatectonicbud = new TroveObject(1302, "Magna Tectonic Bud", "Gardening(Gardener)", "", "", true, new RecipeComponent(fertileash.ID, 1), new RecipeComponent(sunlightbulb.ID, 25), new RecipeComponent(primordialflame.ID, 1));
        private static TroveObject bluefaezaleapip = new TroveObject(1303, "Blue Faezalea Pip", "Gardening(Gardener)", "Needs blue light to bloom.", "", true, new RecipeComponent(fertilizer.ID, 1), new RecipeComponent(sunlightbulb.ID, 25), new RecipeComponent(faeriedust.ID, 1));
        private static TroveObject greenfaernflowerpip = new TroveObject(1304, "Green Faernflower Pip", "Gardening(Gardener)", "Needs green light to bloom.", "", true, new RecipeComponent(fertilizer.ID, 1), new RecipeComponent(sunlightbulb.ID, 25), new RecipeComponent(faeriedust.ID, 1));
        private static TroveObject faefloretseeds = new TroveObject(1305, "Fae Floret Seeds", "Gardening(Gardener)", "", "", false, new RecipeComponent(fertilizer.ID, 1), new RecipeComponent(sunlightbulb.ID, 25), new RecipeComponent(faeriedust.ID, 1));
        private static TroveObject faebushseed = new TroveObject(1306, "Fae Bush Seed", "Gardening(Gardener)", "", "", true, new RecipeComponent(fertilizer.ID, 1), new RecipeComponent(sunlightbulb.ID, 25), new RecipeComponent(enchantedwood.ID, 1));
        private static TroveObject bonesnapperbulb = new TroveObject(1307, "Bone Snaper Bulb", "Gardening(Gardener)", "", "", true, new RecipeComponent(fertilizer.ID, 1), new RecipeComponent(sunlightbulb.ID, 25), new RecipeComponent(bones.ID, 1));
        /// <summary>
        /// Steed Feed is not a Drop, so mount recipes that list it are broken down through it. Each
        /// unit costs 5 fertilizer and 35 Sunlight Bulbs, which become 25 Mushroom Chunks and 80
        /// Glim besides the 35 bulbs.
        /// </summary>
        private static TroveObject steedfeed = new TroveObject(1308, "Steed Feed", "Gardening(Gardener)", "Harvest for Steed Feed.", "", true, new RecipeComponent(fertilizer.ID, 5), new RecipeComponent(sunlightbulb.ID, 35));
        private static TroveObject twistedcorpsbloomseed = new TroveObject(1309, "Twisted Corpsbloom Seed", "Gardening(Gardener)", "Only blooms in the dark.", "", true, new RecipeComponent(fertilizer.ID, 1), new RecipeComponent(sunlightbulb.ID, 25), new RecipeComponent(sombersoul.ID, 1));
        private static TroveObject pinkfaelilypip = new TroveObject(1310, "Pink Faelily Pip", "Gardening(Gardener)", "Needs pink light to bloom.", "", true, new RecipeComponent(fertilizer.ID, 1), new RecipeComponent(sunlightbulb.ID, 25), new RecipeComponent(faeriedust.ID, 2));
        private static TroveObject holohockmatrix = new TroveObject(1311, "Holohock Matrix", "Gardening(Gardener)", "", "Holohock Matrices", true, new RecipeComponent(plasmaticsolution.ID, 1), new RecipeComponent(sunlightbulb.ID, 25), new RecipeComponent(roboticsalvage.ID, 1));
        private static TroveObject bitblossommatrix = new TroveObject(1312, "Bit Blossom Matrix", "Gardening(Gardener)", "", "Bit Blossom Matrices", true, new RecipeComponent(plasmaticsolution.ID, 1), new RecipeComponent(sunlightbulb.ID, 25), new RecipeComponent(roboticsalvage.ID, 1));
        /// <summary>
        /// Expansion happens level by level. The merged lines come out as Sunlight Bulb 775 (25
        /// plus 750), Robotic Salvage 2, Glim 415 (13, 325, 2 and 75), Mushroom Chunk 125 (75 plus
        /// 50) and Formicite Ore 1. The order follows where each ID first appears.
        /// </summary>
        private static TroveObject neonirisiaseed = new TroveObject(1313, "Neon Irisia Seed", "Gardening(Gardener)", "", "", true, new RecipeComponent(powercorepolyp.ID, 1), new RecipeComponent(irisiaseed.ID, 25));
        private static TroveObject springchaliceseed = new TroveObject(1314, "Spring Chalice Seed", "Gardening(Gardener)", "Grows only during spring.", "", true, new RecipeComponent(fertilizer.ID, 1), new RecipeComponent(faeriedust.ID, 3), new RecipeComponent(sunlightbulb.ID, 25));
        private static TroveObject arcanaegisseed = new TroveObject(1315, "Arcanaegis Seed", "Gardening(Gardener)", "Grows only during spring.", "", true, new RecipeComponent(fertilizer.ID, 1), new RecipeComponent(faeriedust.ID, 3), new RecipeComponent(sunlightbulb.ID, 25));
        private static TroveObject faecrownseedbundle = new TroveObject(1316, "Fae Crown Seed Bundle", "Gardening(Gardener)", "Grows only during spring.", "", true, new RecipeComponent(fertilizer.ID, 1), new RecipeComponent(faeriedust.ID, 4), new RecipeComponent(sunlightbulb.ID, 25));
        private static TroveObject winterschaliceseed = new TroveObject(1317, "Winter's Chalice Seed", "Gardening(Gardener)", "Grows only during winter.", "", true, new RecipeComponent(fertilizer.ID, 1), new RecipeComponent(glacialshard.ID, 4), new RecipeComponent(sunlightbulb.ID, 25));
        private static TroveObject lilaclampseeds = new TroveObject(1318, "Lilac Lamp Seed", "Gardening(Gardener)", "Grows only during winter.", "", false, new RecipeComponent(fertilizer.ID, 1), new RecipeComponent(glacialshard.ID, 4), new RecipeComponent(sunlightbulb.ID, 25));

        // Gardening(Green Thumb)
        private static TroveObject bottleseed = new TroveObject(1401, "Bottle Seed", "Gardening(Green Thumb)", "Harvest for one or two bottles.", "", true, new RecipeComponent(fertilizer.ID, 3), new RecipeComponent(sunlightbulb.ID, 35), new RecipeComponent(primordialflame.ID, 5));
        private static TroveObject cupcakeseed = new TroveObject(1402, "Cupcake Seed", "Gardening(Green Thumb)", "Harvest for a cupcake.", "", true, new RecipeComponent(fertilizer.ID, 3), new RecipeComponent(sunlightbulb.ID, 35), new RecipeComponent(bones.ID, 15));
        private static TroveObject enchantedstumpseed = new TroveObject(1403, "Enchanted Stump Seed", "Gardening(Green Thumb)", "Harvest for an enchanted wood.", "", true, new RecipeComponent(fertilizer.ID, 3), new RecipeComponent(sunlightbulb.ID, 35), new RecipeComponent(faeriedust.ID, 20));
        private static TroveObject snowqueenscrownseed = new TroveObject(1404, "Snow Queen's Crown Seed", "Gardening(Green Thumb)", "Grows only during winter.", "", true, new RecipeComponent(fertilizer.ID, 1), new RecipeComponent(glacialshard.ID, 8), new RecipeComponent(sunlightbulb.ID, 25));
        private static TroveObject solsticesunflowerseed = new TroveObject(1405, "Solstice Sunflower Seed", "Gardening(Green Thumb)", "Grows only during winter.", "", true, new RecipeComponent(fertilizer.ID, 1), new RecipeComponent(glacialshard.ID, 8), new RecipeComponent(sunlightbulb.ID, 25));

        // Gardening(Botanist)
        private static TroveObject luminabulb = new TroveObject(1501, "Lumina Bulb", "Gardening(Botanist)", "Shines in the color which was absorbed while blooming.", "", true, new RecipeComponent(sunlightbulb.ID, 40));
        private static TroveObject curiouscactusbud = new TroveObject(1502, "Curious Cactus Bud", "Gardening(Botanist)", "", "", true, new RecipeComponent(fertilizer.ID, 1), new RecipeComponent(sunlightbulb.ID, 30));
        /// <summary>
        /// Each coloured cubesettia seed takes ten of a different primal colour. Red takes purple,
        /// orange takes red, yellow takes orange, green takes yellow, blue takes green and purple
        /// takes blue. Every one also needs the fertilizer chain and 10 Sunlight Bulbs.
        /// </summary>
        private static TroveObject redcubesettiaseed = new TroveObject(1503, "Red Cubesettia Seed", "Gardening(Botanist)", "Harvest for a primal red block.", "", true, new RecipeComponent(fertilizer.ID, 1), new RecipeComponent(sunlightbulb.ID, 10), new RecipeComponent(primalpurple.ID, 10));
        private static TroveObject orangecubesettiaseed = new TroveObject(1504, "Orange Cubesettia Seed", "Gardening(Botanist)", "Harvest for a primal orange block.", "", true, new RecipeComponent(fertilizer.ID, 1), new RecipeComponent(sunlightbulb.ID, 10), new RecipeComponent(primalred.ID, 10));
        private static TroveObject yellowcubesettiaseed = new TroveObject(1505, "Yellow Cubesettia Seed", "Gardening(Botanist)", "Harvest for a primal yellow block.", "", true, new RecipeComponent(fertilizer.ID, 1), new RecipeComponent(sunlightbulb.ID, 10), new RecipeComponent(primalorange.ID, 10));
        private static TroveObject greencubesettiaseed = new TroveObject(1506, "Green Cubesettia Seed", "Gardening(Botanist)", "Harvest for a primal green block.", "", true, new RecipeComponent(fertilizer.ID, 1), new RecipeComponent(sunlightbulb.ID, 10), new RecipeComponent(primalyellow.ID, 10));
        private static TroveObject bluecubesettiaseed = new TroveObject(1507, "Blue Cubesettia Seed", "Gardening(Botanist)", "Harvest for a primal blue block.", "", true, new RecipeComponent(fertilizer.ID, 1), new RecipeComponent(sunlightbulb.ID, 10), new RecipeComponent(primalgreen.ID, 10));
        private static TroveObject purplecubesettiaseed = new TroveObject(1508, "Purple Cubesettia Seed", "Gardening(Botanist)", "Harvest for a primal purple block.", "", true, new RecipeComponent(fertilizer.ID, 1), new RecipeComponent(sunlightbulb.ID, 10), new RecipeComponent(primalblue.ID, 10));
        /// <summary>
        /// Rainbow uses Primal Grey, the only grey consumer in this catalogue, with the same
        /// fertilizer and sunlight base as the coloured seeds.
        /// </summary>
        private static TroveObject rainbowcubesettiaseed = new TroveObject(1509, "Rainbow Cubesettia Seed", "Gardening(Botanist)", "Harvest for a random colored primal block.", "", true, new RecipeComponent(fertilizer.ID, 1), new RecipeComponent(sunlightbulb.ID, 10), new RecipeComponent(primalgrey.ID, 10));
        private static TroveObject springbloomseed = new TroveObject(1510, "Spring Bloom Seed", "Gardening(Botanist)", "Harvest for a spring bloom. Grows only during spring.", "", true, new RecipeComponent(fertilizer.ID, 2), new RecipeComponent(sunlightbulb.ID, 35));
        /// <summary>
        /// With amount 1, Steed Feed 100 expands to fertilizer 500 and sunlight 3500. The
        /// fertilizer then gives mushroom 1500 and glim 6500, and water adds mushroom 1000 and glim
        /// 1500. The merged output is Sticky Ichor 50, Mushroom Chunk 3000, Sunlight Bulb 3500 and
        /// Glim 8000.
        /// </summary>
        private static TroveObject springlysporeling = new TroveObject(1503, "Mount: Springly Sporeling", "Gardening(Botanist)", "", "", true, new RecipeComponent(stickyichor.ID, 50), new RecipeComponent(mushroom.ID, 500), new RecipeComponent(steedfeed.ID, 100));

        // Ringcrafting(Newbie)
        private static TroveObject diamond = new TroveObject(2001, "Diamond", "Ringcrafting(Newbie)", "", "", true, new RecipeComponent(flux.ID, 35), new RecipeComponent(primordialflame.ID, 1), new RecipeComponent(shapestone.ID, 25));
        /// <summary>
        /// With amount 1, the first level is diamond 1 and shapestone 5. The expansion appends flux
        /// 35, flame 1 and shapestone 25. The shapestone merges into the earlier entry, so the
        /// printed lines are Shapestone 30, Flux 35 and Primordial Flame 1.
        /// </summary>
        private static TroveObject vstonebox = new TroveObject(2002, "Vitality Stone Box", "Ringcrafting(Newbie)", "Throw down for a random ring.", "Vitality Stone Boxes", true, new RecipeComponent(diamond.ID, 1), new RecipeComponent(shapestone.ID, 5));
        private static TroveObject pstonebox = new TroveObject(2003, "Power Stone Box", "Ringcrafting(Newbie)", "Throw down for a random ring.", "Power Stone Boxes", true, new RecipeComponent(diamond.ID, 1), new RecipeComponent(shapestone.ID, 5));
        private static TroveObject wstonebox = new TroveObject(2004, "Wisdom Stone Box", "Ringcrafting(Newbie)", "Throw down for a random ring.", "Wisdom Stone Boxes", true, new RecipeComponent(diamond.ID, 1), new RecipeComponent(shapestone.ID, 5));
        private static TroveObject dstonebox = new TroveObject(2005, "Delving Stone Box", "Ringcrafting(Newbie)", "Throw down for a random ring.", "Delving Stone Boxes", true, new RecipeComponent(diamond.ID, 1), new RecipeComponent(shapestone.ID, 5));

        // Ringcrafting(Dabbler)
        private static TroveObject vshardbox = new TroveObject(2101, "Vitality Shard Box", "Ringcrafting(Dabbler)", "Throw down for a random ring.", "Vitality Shard Boxes", true, new RecipeComponent(diamond.ID, 1), new RecipeComponent(shapestone.ID, 10));
        private static TroveObject pshardbox = new TroveObject(2102, "Power Shard Box", "Ringcrafting(Dabbler)", "Throw down for a random ring.", "Power Shard Boxes", true, new RecipeComponent(diamond.ID, 1), new RecipeComponent(shapestone.ID, 10));
        private static TroveObject wshardbox = new TroveObject(2103, "Wisdom Shard Box", "Ringcrafting(Dabbler)", "Throw down for a random ring.", "Wisdom Shard Boxes", true, new RecipeComponent(diamond.ID, 1), new RecipeComponent(shapestone.ID, 10));
        private static TroveObject dshardbox = new TroveObject(2104, "Delving Shard Box", "Ringcrafting(Dabbler)", "Throw down for a random ring.", "Delving Shard Boxes", true, new RecipeComponent(diamond.ID, 1), new RecipeComponent(shapestone.ID, 10));

        // Ringcrafting(Enthusiast)
        private static TroveObject vbandbox = new TroveObject(2201, "Vitality Band Box", "Ringcrafting(Enthusiast)", "Throw down for a random ring.", "Vitality Band Boxes", true, new RecipeComponent(diamond.ID, 1), new RecipeComponent(shapestone.ID, 15));
        private static TroveObject pbandbox = new TroveObject(2202, "Power Band Box", "Ringcrafting(Enthusiast)", "Throw down for a random ring.", "Power Band Boxes", true, new RecipeComponent(diamond.ID, 1), new RecipeComponent(shapestone.ID, 15));
        private static TroveObject wbandbox = new TroveObject(2203, "Wisdom Band Box", "Ringcrafting(Enthusiast)", "Throw down for a random ring.", "Wisdom Band Boxes", true, new RecipeComponent(diamond.ID, 1), new RecipeComponent(shapestone.ID, 15));
        private static TroveObject dbandbox = new TroveObject(2204, "Delving Band Box", "Ringcrafting(Enthusiast)", "Throw down for a random ring.", "Delving Band Boxes", true, new RecipeComponent(diamond.ID, 1), new RecipeComponent(shapestone.ID, 15));

        // Ringcrafting(Jeweler)
        private static TroveObject vringbox = new TroveObject(2301, "Vitality Ring Box", "Ringcrafting(Jeweler)", "Throw down for a random ring.", "Vitality ring Boxes", true, new RecipeComponent(diamond.ID, 1), new RecipeComponent(shapestone.ID, 20));
        private static TroveObject pringbox = new TroveObject(2302, "Power Ring Box", "Ringcrafting(Jeweler)", "Throw down for a random ring.", "Power ring Boxes", true, new RecipeComponent(diamond.ID, 1), new RecipeComponent(shapestone.ID, 20));
        private static TroveObject wringbox = new TroveObject(2303, "Wisdom Ring Box", "Ringcrafting(Jeweler)", "Throw down for a random ring.", "Wisdom Ring Boxes", true, new RecipeComponent(diamond.ID, 1), new RecipeComponent(shapestone.ID, 20));
        private static TroveObject dringbox = new TroveObject(2304, "Delving Ring Box", "Ringcrafting(Jeweler)", "Throw down for a random ring.", "Delving Ring Boxes", true, new RecipeComponent(diamond.ID, 1), new RecipeComponent(shapestone.ID, 20));

        // Ringcrafting(Master Ringcrafter)
        private static TroveObject vloopbox = new TroveObject(2401, "Vitality Loop Box", "Ringcrafting(Master Ringcrafter)", "Throw down for a random ring.", "Vitality Loop Boxes", true, new RecipeComponent(diamond.ID, 2), new RecipeComponent(shapestone.ID, 25));
        private static TroveObject ploopbox = new TroveObject(2402, "Power Loop Box", "Ringcrafting(Master Ringcrafter)", "Throw down for a random ring.", "Power Loop Boxes", true, new RecipeComponent(diamond.ID, 2), new RecipeComponent(shapestone.ID, 25));
        private static TroveObject wloopbox = new TroveObject(2403, "Wisdom Loop Box", "Ringcrafting(Master Ringcrafter)", "Throw down for a random ring.", "Wisdom Loop Boxes", true, new RecipeComponent(diamond.ID, 2), new RecipeComponent(shapestone.ID, 25));
        private static TroveObject dloopbox = new TroveObject(2404, "Delving Loop Box", "Ringcrafting(Master Ringcrafter)", "Throw down for a random ring.", "Delving Loop Boxes", true, new RecipeComponent(diamond.ID, 2), new RecipeComponent(shapestone.ID, 25));

        // Ringcrafting(Lord of the Rings)
        private static TroveObject shadowdiamond = new TroveObject(2501, "Shadow Diamond", "Ringcrafting(Lord of the Rings)", "", "", true, new RecipeComponent(eyes.ID, 5), new RecipeComponent(flux.ID, 70), new RecipeComponent(primordialflame.ID, 2), new RecipeComponent(shapestone.ID, 50));
        /// <summary>
        /// With amount 1, the merge gives Shapestone 75 (25 plus 50), followed by Eye 5, Flux 70
        /// and Primordial Flame 2. Shapestone comes first because the box recipe lists it directly.
        /// </summary>
        private static TroveObject vsignetbox = new TroveObject(2505, "Vitality Signet Box", "Ringcrafting(Lord of the Rings)", "Throw down for a random ring.", "Vitality Signet Boxes", true, new RecipeComponent(shadowdiamond.ID, 1), new RecipeComponent(shapestone.ID, 25));
        private static TroveObject psignetbox = new TroveObject(2502, "Power Signet Box", "Ringcrafting(Lord of the Rings)", "Throw down for a random ring.", "Power Signet Boxes", true, new RecipeComponent(shadowdiamond.ID, 1), new RecipeComponent(shapestone.ID, 25));
        private static TroveObject wsignetbox = new TroveObject(2503, "Wisdom Signet Box", "Ringcrafting(Lord of the Rings)", "Throw down for a random ring.", "Wisdom Signet Boxes", true, new RecipeComponent(shadowdiamond.ID, 1), new RecipeComponent(shapestone.ID, 25));
        private static TroveObject dsignetbox = new TroveObject(2504, "Delving Signet Box", "Ringcrafting(Lord of the Rings)", "Throw down for a random ring.", "Delving Signet Boxes", true, new RecipeComponent(shadowdiamond.ID, 1), new RecipeComponent(shapestone.ID, 25));

        // Runecrafting(Newbie)
        private static TroveObject standardblockrecipe = new TroveObject(3001, "Standard Block Recipe", "Runecrafting(Newbie)", "Unlocks a random Standard Block recipe.", "", true, new RecipeComponent(blankscroll.ID, 1), new RecipeComponent(crystallizedcloud.ID, 5), new RecipeComponent(radiantshard.ID, 30));

        // Runecrafting(Dabbler)
        private static TroveObject glasslockrecipe = new TroveObject(3101, "Glass Block Recipe", "Runecrafting(Dabbler)", "Unlocks a random Glass Block recipe.", "", true, new RecipeComponent(blankscroll.ID, 1), new RecipeComponent(crystallizedcloud.ID, 10), new RecipeComponent(radiantshard.ID, 50));
        private static TroveObject metallicblockrecipe = new TroveObject(3102, "Metallic Block Recipe", "Runecrafting(Dabbler)", "Unlocks a random Metallic Block recipe.", "", true, new RecipeComponent(blankscroll.ID, 1), new RecipeComponent(crystallizedcloud.ID, 10), new RecipeComponent(radiantshard.ID, 50));

        // Runecrafting(Enthusiast)
        private static TroveObject glowinglockrecipe = new TroveObject(3201, "Glowing Block Recipe", "Runecrafting(Enthusiast)", "Unlocks a random Glowing Block recipe.", "", true, new RecipeComponent(blankscroll.ID, 2), new RecipeComponent(crystallizedcloud.ID, 15), new RecipeComponent(radiantshard.ID, 100));
        private static TroveObject texturedblockrecipe = new TroveObject(3202, "Textured Block Recipe", "Runecrafting(Enthusiast)", "Unlocks a random Textured Block recipe.", "", true, new RecipeComponent(blankscroll.ID, 2), new RecipeComponent(crystallizedcloud.ID, 15), new RecipeComponent(radiantshard.ID, 100));

        // Runecrafting(Inscriber)
        private static TroveObject hatvaultstyle = new TroveObject(3301, "Hat Vault Style Surprise", "Runecrafting(Inscriber)", "Unlocks a random Hat Style.", "", true, new RecipeComponent(crystallizedcloud.ID, 10), new RecipeComponent(flux.ID, 50), new RecipeComponent(radiantshard.ID, 50));
        private static TroveObject maskvaultstyle = new TroveObject(3302, "Mask Vault Style Surprise", "Runecrafting(Inscriber)", "Unlocks a random Mask Style.", "", true, new RecipeComponent(crystallizedcloud.ID, 10), new RecipeComponent(flux.ID, 50), new RecipeComponent(radiantshard.ID, 50));

        // Runecrafting(Runecarver)
        private static TroveObject meleevaultstyle = new TroveObject(3401, "Melee Vault Style Surprise", "Runecrafting(Runecarver)", "Unlocks a random Melee Style.", "", true, new RecipeComponent(crystallizedcloud.ID, 10), new RecipeComponent(flux.ID, 100), new RecipeComponent(radiantshard.ID, 100));
        private static TroveObject pistolvaultstyle = new TroveObject(3402, "Pistol Vault Style Surprise", "Runecrafting(Runecarver)", "Unlocks a random Pistol Style.", "", true, new RecipeComponent(crystallizedcloud.ID, 10), new RecipeComponent(flux.ID, 100), new RecipeComponent(radiantshard.ID, 100));
        private static TroveObject staffvaultstyle = new TroveObject(3403, "Staff Vault Style Surprise", "Runecrafting(Runecarver)", "Unlocks a random Staff Style.", "", true, new RecipeComponent(crystallizedcloud.ID, 10), new RecipeComponent(flux.ID, 100), new RecipeComponent(radiantshard.ID, 100));
        private static TroveObject bowvaultstyle = new TroveObject(3404, "Bow Vault Style Surprise", "Runecrafting(Runecarver)", "Unlocks a random Bow Style.", "", true, new RecipeComponent(crystallizedcloud.ID, 10), new RecipeComponent(flux.ID, 100), new RecipeComponent(radiantshard.ID, 100));

        // Runecrafting(Runic Master)
        private static TroveObject glimgrimoire = new TroveObject(3501, "Tome: Glim Grimoire", "Runecrafting(Runic Master)", "Produces 150 glim.", "", true, new RecipeComponent(blankscroll.ID, 40), new RecipeComponent(stickyichor.ID, 100), new RecipeComponent(radiantshard.ID, 500));
        private static TroveObject fluxfolio = new TroveObject(3502, "Tome: Flux Folio", "Runecrafting(Runic Master)", "Produces 100 flux.", "", true, new RecipeComponent(blankscroll.ID, 40), new RecipeComponent(stickyichor.ID, 100), new RecipeComponent(radiantshard.ID, 500));
        private static TroveObject shapestonesurvey = new TroveObject(3503, "Tome: Shapestone Survey", "Runecrafting(Runic Master)", "Produces 100 shapestone.", "", true, new RecipeComponent(blankscroll.ID, 50), new RecipeComponent(stickyichor.ID, 150), new RecipeComponent(radiantshard.ID, 1000));
        private static TroveObject formiciteformula = new TroveObject(3504, "Tome: Formicite Formula", "Runecrafting(Runic Master)", "Produces 50 formicite.", "", true, new RecipeComponent(blankscroll.ID, 50), new RecipeComponent(stickyichor.ID, 150), new RecipeComponent(radiantshard.ID, 1000));
        private static TroveObject infiniumminersalmanac = new TroveObject(3505, "Tome: Infinium Miner's Almanac", "Runecrafting(Runic Master)", "Produces 25 infinium.", "", true, new RecipeComponent(blankscroll.ID, 50), new RecipeComponent(stickyichor.ID, 150), new RecipeComponent(radiantshard.ID, 1000));
        private static TroveObject mycologicalmanual = new TroveObject(3506, "Tome: Mycological Manual", "Runecrafting(Runic Master)", "Produces 50 mushroom chunks.", "", true, new RecipeComponent(blankscroll.ID, 50), new RecipeComponent(stickyichor.ID, 150), new RecipeComponent(radiantshard.ID, 1000));
        private static TroveObject cyberneticscatalogue = new TroveObject(3507, "Tome: Cybernetics Catalogue", "Runecrafting(Runic Master)", "Produces 15 robotic salvage.", "", true, new RecipeComponent(blankscroll.ID, 50), new RecipeComponent(stickyichor.ID, 150), new RecipeComponent(radiantshard.ID, 1000));
        /// <summary>
        /// Magic Carpet is a Drop, so it prints as one raw unit per Floating Formula next to 200
        /// Blank Scrolls, instead of being broken down.
        /// </summary>
        private static TroveObject floatingformula = new TroveObject(3508, "Mount: Floating Formula", "Runecrafting(Runic Master)", "", "", true, new RecipeComponent(magiccarpet.ID, 1), new RecipeComponent(blankscroll.ID, 200));
        


        /// <summary>
        /// Items from here on use free-form category names. Each distinct name, apart from "Drop",
        /// becomes one category in getCategories.
        /// </summary>
        private static TroveObject hubportal = new TroveObject(4001, "Hub Portal", "Start Here", "", "", true, new RecipeComponent(shapestone.ID, 15));
        /// <summary>
        /// The Start Here items use only drops, apart from nothing at all. Forge matters beyond its
        /// own listing, because Advanced Forge lists it as a component and so expands it into 25
        /// Shapestone.
        /// </summary>
        private static TroveObject deconstructor = new TroveObject(4002, "Deconstructor", "Start Here", "", "", true, new RecipeComponent(shapestone.ID, 25));
        private static TroveObject forge = new TroveObject(4003, "Forge", "Start Here", "", "", true, new RecipeComponent(shapestone.ID, 25));
        private static TroveObject workbench = new TroveObject(4004, "Workbench", "Start Here", "", "Workbenches", true, new RecipeComponent(enchantedwood.ID, 5), new RecipeComponent(shapestone.ID, 40));
        /// <summary>
        /// Cube Converter prints four lines, Primal Red, Green and Blue at 10 each and Shapestone
        /// 20, all multiplied by the requested count.
        /// </summary>
        private static TroveObject cubeconverter = new TroveObject(4005, "Cube Converter", "Start Here", "", "", true, new RecipeComponent(primalred.ID, 10), new RecipeComponent(primalgreen.ID, 10), new RecipeComponent(primalblue.ID, 10), new RecipeComponent(shapestone.ID, 20));
        private static TroveObject personalchest = new TroveObject(4006, "Personal Chest", "Start Here", "", "", true, new RecipeComponent(enchantedwood.ID, 1), new RecipeComponent(shapestone.ID, 10), new RecipeComponent(glim.ID, 10));
        private static TroveObject gardeningbench = new TroveObject(4101, "Gardening Bench", "Professions", "", "Gardening Benches", true, new RecipeComponent(sunlightbulb.ID, 100), new RecipeComponent(enchantedwood.ID, 5), new RecipeComponent(shapestone.ID, 20));
        private static TroveObject ringcraftingbench = new TroveObject(4102, "Ringcrafting Bench", "Professions", "", "Ringcrafting Benches", true, new RecipeComponent(flux.ID, 25), new RecipeComponent(primordialflame.ID, 5), new RecipeComponent(infinium.ID, 50));
        private static TroveObject runecraftingbench = new TroveObject(4103, "Runecrafting Bench", "Professions", "", "Runecrafting Benches", true, new RecipeComponent(blankscroll.ID, 10), new RecipeComponent(crystallizedcloud.ID, 50), new RecipeComponent(radiantshard.ID, 15), new RecipeComponent(infinium.ID, 200));
        private static TroveObject funfactory = new TroveObject(4201, "Fun Factory", "Advanced", "", "Fun Factories", true, new RecipeComponent(infinium.ID, 50), new RecipeComponent(bottle.ID, 20), new RecipeComponent(glim.ID, 100));
        private static TroveObject stylesaver = new TroveObject(4202, "Style Saver", "Advanced", "", "", true, new RecipeComponent(primordialflame.ID, 2), new RecipeComponent(shapestone.ID, 25));
        /// <summary>
        /// With amount 1, the first level is forge 1, flame 3 and infinium 50. The forge entry
        /// expands to shapestone 25 and is then skipped at output. The printed lines are Primordial
        /// Flame 3, Infinium 50 and Shapestone 25.
        /// </summary>
        private static TroveObject advancedforge = new TroveObject(4203, "Advanced Forge", "Advanced", "", "", true, new RecipeComponent(forge.ID, 1), new RecipeComponent(primordialflame.ID, 3), new RecipeComponent(infinium.ID, 50));
        private static TroveObject chaosforge = new TroveObject(4204, "Chaos Forge", "Advanced", "", "", true, new RecipeComponent(eyes.ID, 13), new RecipeComponent(infinium.ID, 30), new RecipeComponent(glim.ID, 100));
        private static TroveObject wheelofseasons = new TroveObject(4205, "Wheel of Seasons", "Advanced", "", "Wheels of Seasons", true, new RecipeComponent(enchantedwood.ID, 25), new RecipeComponent(stickyichor.ID, 25), new RecipeComponent(primordialflame.ID, 15), new RecipeComponent(glacialshard.ID, 100), new RecipeComponent(infinium.ID, 50));
        private static TroveObject rejuvenationstation = new TroveObject(4301, "Rejuvenation Station", "Utility", "", "", true, new RecipeComponent(shapestone.ID, 10), new RecipeComponent(glim.ID, 10));
        private static TroveObject classchanger = new TroveObject(4302, "Class Changer", "Utility", "", "", true, new RecipeComponent(shapestone.ID, 20), new RecipeComponent(glim.ID, 30));
        private static TroveObject barbershop = new TroveObject(4303, "Barbershop", "Utility", "", "", true, new RecipeComponent(shapestone.ID, 30), new RecipeComponent(glim.ID, 40));
        private static TroveObject noviceportal = new TroveObject(4401, "Novice Adventure Portal", "Portals", "Ideal for levels 1-3.", "", true, new RecipeComponent(shapestone.ID, 10), new RecipeComponent(glim.ID, 10));
        private static TroveObject adeptportal = new TroveObject(4402, "Adapt Adventure Portal", "Portals", "Ideal for levels 4-5.", "", true, new RecipeComponent(shapestone.ID, 20), new RecipeComponent(glim.ID, 30));
        private static TroveObject eliteportal = new TroveObject(4403, "Elite Adventure Portal", "Portals", "Ideal for levels 6-7.", "", true, new RecipeComponent(formicite.ID, 30), new RecipeComponent(glim.ID, 50));
        private static TroveObject masterportal = new TroveObject(4404, "Master Adventure Portal", "Portals", "Ideal for levels 8-9.", "", true, new RecipeComponent(formicite.ID, 40), new RecipeComponent(glim.ID, 100));
        private static TroveObject uberportal = new TroveObject(4405, "Uber Adventure Portal", "Portals", "Ideal for levels 10+.", "", true, new RecipeComponent(formicite.ID, 50), new RecipeComponent(glim.ID, 150));
        private static TroveObject uber2portal = new TroveObject(4406, "Uber-2 Adventure Portal", "Portals", "Ideal for levels 10+.", "", true, new RecipeComponent(infinium.ID, 150), new RecipeComponent(formicite.ID, 200), new RecipeComponent(glim.ID, 300));
        private static TroveObject uber3portal = new TroveObject(4407, "Uber-3 Adventure Portal", "Portals", "Ideal for levels 10+.", "", true, new RecipeComponent(infinium.ID, 200), new RecipeComponent(formicite.ID, 400), new RecipeComponent(glim.ID, 400));
        private static TroveObject uber4portal = new TroveObject(4408, "Uber-4 Adventure Portal", "Portals", "Ideal for levels 10+.", "", true, new RecipeComponent(infinium.ID, 250), new RecipeComponent(formicite.ID, 500), new RecipeComponent(glim.ID, 500));
        private static TroveObject uber5portal = new TroveObject(4409, "Uber-5 Adventure Portal", "Portals", "Ideal for levels 10+.", "", true, new RecipeComponent(infinium.ID, 300), new RecipeComponent(formicite.ID, 600), new RecipeComponent(glim.ID, 700));
        /// <summary>
        /// Realm Portal: Sky has the largest direct counts among the portals. Infinium at 2000 per
        /// unit passes int.MaxValue once the amount reaches 1,073,742, because the product is
        /// computed without an overflow check.
        /// </summary>
        private static TroveObject realmsky = new TroveObject(4410, "Realm Portal: Sky", "Portals", "Portal to Sky Realm.", "Realm Portals: Sky", true, new RecipeComponent(infinium.ID, 2000), new RecipeComponent(bottle.ID, 500), new RecipeComponent(faeriedust.ID, 500));
        /// <summary>
        /// Worldlink takes the same two materials as the cheaper portals, so its breakdown is two
        /// lines: Shapestone 30 and Glim 30 per unit.
        /// </summary>
        private static TroveObject wordlink = new TroveObject(4450, "Worldlink", "Portals", "Portal to current Club World.", "", true, new RecipeComponent(shapestone.ID, 30), new RecipeComponent(glim.ID, 30));
        
        /// <summary>
        /// Steed Feed 400 per Skully expands to fertilizer 2000 and sunlight 14000. The fertilizer
        /// then gives mushroom 6000 plus 4000 and glim 26000 plus 6000. The totals are Somber Soul
        /// 40, Bleached Bone 500, Sunlight Bulb 14000, Mushroom Chunk 10000 and Glim 32000.
        /// </summary>
        private static TroveObject skully = new TroveObject(4501, "Mount: Skully", "Mounts", "", "Mount: Skullies", true, new RecipeComponent(sombersoul.ID, 40), new RecipeComponent(bones.ID, 500), new RecipeComponent(steedfeed.ID, 400));
        private static TroveObject pwne = new TroveObject(4502, "Mount: PWN-E", "Mounts", "", "", false, new RecipeComponent(roboticsalvage.ID, 300), new RecipeComponent(steedfeed.ID, 400));
        /// <summary>
        /// Steed Feed is reached twice: 400 through PWN-E and 200 directly. Each entry is expanded
        /// on its own, and only the results are merged. The totals are Infinium 2000, Robotic
        /// Salvage 300, Sunlight Bulb 21000, Mushroom Chunk 15000 and Glim 48000.
        /// </summary>
        private static TroveObject infinitypwne = new TroveObject(4503, "Mount: Infinity PWN-E", "Mounts", "", "", false, new RecipeComponent(pwne.ID, 1), new RecipeComponent(infinium.ID, 2000), new RecipeComponent(steedfeed.ID, 200));
        private static TroveObject pember = new TroveObject(4504, "Mount: Pember", "Mounts", "", "", true, new RecipeComponent(pemblock.ID, 1), new RecipeComponent(primordialflame.ID, 200), new RecipeComponent(steedfeed.ID, 250));
        private static TroveObject zombiepemblock = new TroveObject(4505, "Mount: Zombie Pemblock", "Mounts", "", "", true, new RecipeComponent(pemblock.ID, 1), new RecipeComponent(sombersoul.ID, 100), new RecipeComponent(bones.ID, 50), new RecipeComponent(steedfeed.ID, 250));
        private static TroveObject pemburr = new TroveObject(4506, "Mount: Pemburr, Caroling Corgi", "Mounts", "", "Mount: Pemburrs, Caroling Corgis", true, new RecipeComponent(pemblock.ID, 1), new RecipeComponent(sombersoul.ID, 100), new RecipeComponent(bones.ID, 50), new RecipeComponent(steedfeed.ID, 250));
        private static TroveObject tundrathresher = new TroveObject(4507, "Mount: Tundra Thresher", "Mounts", "", "", true, new RecipeComponent(goldensoul.ID, 10), new RecipeComponent(bones.ID, 400), new RecipeComponent(glacialshard.ID, 600), new RecipeComponent(steedfeed.ID, 300));
        private static TroveObject scoops = new TroveObject(4508, "Mount: Scoops", "Mounts", "", "Scoops'", true, new RecipeComponent(goldensoul.ID, 25), new RecipeComponent(bones.ID, 400), new RecipeComponent(wildcupcake.ID, 1000), new RecipeComponent(steedfeed.ID, 300));
        private static TroveObject pemborg = new TroveObject(4509, "Mount: Pemborg", "Mounts", "", "", true, new RecipeComponent(pemblock.ID, 1), new RecipeComponent(roboticsalvage.ID, 100), new RecipeComponent(steedfeed.ID, 250));
        /// <summary>
        /// The breakdown merges Steed Feed 250 from Pemborg with 250 listed here. It totals
        /// Pemblock 1, Robotic Salvage 100, Infinium 200, Sunlight Bulb 17500, Mushroom Chunk 12500
        /// and Glim 40000. At 40000 Glim per unit, the merged sum passes int.MaxValue from amount
        /// 53,688 upward.
        /// </summary>
        private static TroveObject infiniumpemborg = new TroveObject(4510, "Mount: Infinium Pemborg", "Mounts", "", "", true, new RecipeComponent(pemborg.ID, 1), new RecipeComponent(infinium.ID, 200), new RecipeComponent(steedfeed.ID, 250));
        private static TroveObject clubcard = new TroveObject(4601, "Club Card", "Club World", "", "", true, new RecipeComponent(formicite.ID, 100), new RecipeComponent(shapestone.ID, 300), new RecipeComponent(glim.ID, 100));
        private static TroveObject homeworldheart = new TroveObject(4602, "Homeworld Heart", "Club World", "", "", true, new RecipeComponent(glim.ID, 10), new RecipeComponent(shapestone.ID, 10));
        private static TroveObject worldspring = new TroveObject(4603, "Worldspring", "Club World", "", "", true, new RecipeComponent(glacialshard.ID, 30), new RecipeComponent(infinium.ID, 75), new RecipeComponent(bottle.ID, 10));
        private static TroveObject portalbench = new TroveObject(4604, "Portal Bench", "Club World", "", "Portal Benches", true, new RecipeComponent(infinium.ID, 30), new RecipeComponent(enchantedwood.ID, 10), new RecipeComponent(glim.ID, 100));
        private static TroveObject tradingpost = new TroveObject(4605, "Trading Post", "Club World", "", "", true, new RecipeComponent(goldensoul.ID, 5), new RecipeComponent(infinium.ID, 150), new RecipeComponent(shapestone.ID, 300));
        private static TroveObject communitychest = new TroveObject(4606, "Community Chest", "Club World", "", "", true, new RecipeComponent(goldensoul.ID, 2), new RecipeComponent(infinium.ID, 100), new RecipeComponent(shapestone.ID, 200));
        private static TroveObject clubchest = new TroveObject(4607, "Club Chest", "Club World", "", "", true, new RecipeComponent(goldensoul.ID, 10), new RecipeComponent(infinium.ID, 500), new RecipeComponent(shapestone.ID, 800));
        private static TroveObject officerchest = new TroveObject(4608, "Club Officer Chest", "Club World", "", "", true, new RecipeComponent(goldensoul.ID, 10), new RecipeComponent(infinium.ID, 500), new RecipeComponent(shapestone.ID, 800));
        /// <summary>
        /// The Handcrafting items list drops only. Each breakdown is its recipe scaled by the
        /// amount; for example, 3 Bombs give Primordial Flame 3 and Shapestone 30.
        /// </summary>
        private static TroveObject craftingbench = new TroveObject(4701, "Crafting Bench", "Handcrafting", "" , "Crafting Benches", true, new RecipeComponent(shapestone.ID, 20));
        private static TroveObject originpotion = new TroveObject(4702, "Origin Portal Potion", "Handcrafting", "", "", true, new RecipeComponent(bottle.ID, 1), new RecipeComponent(glim.ID, 3));
        private static TroveObject bomb = new TroveObject(4703, "Bomb", "Handcrafting", "", "", true, new RecipeComponent(primordialflame.ID, 1), new RecipeComponent(shapestone.ID, 10));
        private static TroveObject magracer = new TroveObject(4704, "Mag Rider: Mag Racer", "Handcrafting", "", "", true, new RecipeComponent(infinium.ID, 80), new RecipeComponent(wildcupcake.ID, 25), new RecipeComponent(faeriedust.ID, 15), new RecipeComponent(enchantedwood.ID, 10), new RecipeComponent(glim.ID, 100));
        /// <summary>
        /// Shadow Key has one of the larger direct counts, 270 fragments per key. That count is
        /// multiplied as is, since fragments and gems are drops with no recipe of their own.
        /// </summary>
        private static TroveObject shadowkey = new TroveObject(4705, "Shadow Key", "Handcrafting", "", "", true, new RecipeComponent(shadowkeygem.ID, 7), new RecipeComponent(shadowkeyfrags.ID, 270), new RecipeComponent(glim.ID, 100));

        private static TroveObject instrument = new TroveObject(4801, "Instrument", "Fun Factory", "", "", true, new RecipeComponent(white.ID, 1), new RecipeComponent(formicite.ID, 1));
        private static TroveObject anote = new TroveObject(4802, "A-Note", "Fun Factory", "", "", true, new RecipeComponent(white.ID, 1), new RecipeComponent(formicite.ID, 1));
        private static TroveObject bnote = new TroveObject(4803, "B-Note", "Fun Factory", "", "", true, new RecipeComponent(white.ID, 1), new RecipeComponent(formicite.ID, 1));
        private static TroveObject cnote = new TroveObject(4804, "C-Note", "Fun Factory", "", "", true, new RecipeComponent(white.ID, 1), new RecipeComponent(formicite.ID, 1));
        private static TroveObject dnote = new TroveObject(4805, "D-Note", "Fun Factory", "", "", true, new RecipeComponent(white.ID, 1), new RecipeComponent(formicite.ID, 1));
        private static TroveObject enote = new TroveObject(4806, "E-Note", "Fun Factory", "", "", true, new RecipeComponent(white.ID, 1), new RecipeComponent(formicite.ID, 1));
        private static TroveObject fnote = new TroveObject(4807, "F-Note", "Fun Factory", "", "", true, new RecipeComponent(white.ID, 1), new RecipeComponent(formicite.ID, 1));
        private static TroveObject gnote = new TroveObject(4808, "G-Note", "Fun Factory", "", "", true, new RecipeComponent(white.ID, 1), new RecipeComponent(formicite.ID, 1));
        private static TroveObject horizontallaunchpad = new TroveObject(4809, "Horizontal Launchpad", "Fun Factory", "", "", true, new RecipeComponent(formicite.ID, 5), new RecipeComponent(glim.ID, 10));
        private static TroveObject verticallaunchpad = new TroveObject(4810, "Vertical Launchpad", "Fun Factory", "", "", true, new RecipeComponent(formicite.ID, 5), new RecipeComponent(glim.ID, 10));
        private static TroveObject updraft = new TroveObject(4811, "Updraft", "Fun Factory", "", "", true, new RecipeComponent(crystallizedcloud.ID, 30), new RecipeComponent(formicite.ID, 100));
        private static TroveObject spikes = new TroveObject(4812, "Spikes", "Fun Factory", "", "", false, new RecipeComponent(shapestone.ID, 3));
        private static TroveObject redshroomball = new TroveObject(4813, "Red Shroomball", "Fun Factory", "", "", true, new RecipeComponent(glim.ID, 1));
        private static TroveObject purpleshroomball = new TroveObject(4814, "Purple Shroomball", "Fun Factory", "", "", true, new RecipeComponent(glim.ID, 1));
        private static TroveObject soccerball = new TroveObject(4815, "Soccer Ball", "Fun Factory", "", "", true, new RecipeComponent(glim.ID, 1));
        private static TroveObject basketball = new TroveObject(4816, "Basketball", "Fun Factory", "", "", true, new RecipeComponent(glim.ID, 1));
        private static TroveObject blueminimush = new TroveObject(4817, "Blue Mini-Mush", "Fun Factory", "", "Blue Mini_Mushes", true, new RecipeComponent(glim.ID, 1));
        private static TroveObject greenminimush = new TroveObject(4818, "Green Mini-Mush", "Fun Factory", "", "Green Mini_Mushes", true, new RecipeComponent(glim.ID, 1));
        private static TroveObject orangeminimush = new TroveObject(4819, "Orange Mini-Mush", "Fun Factory", "", "Orange Mini_Mushes", true, new RecipeComponent(glim.ID, 1));
        private static TroveObject pinkminimush = new TroveObject(4820, "Pink Mini-Mush", "Fun Factory", "", "Pink Mini_Mushes", true, new RecipeComponent(glim.ID, 1));
        private static TroveObject cowball = new TroveObject(4821, "Cow Ball", "Fun Factory", "", "", true, new RecipeComponent(glim.ID, 1));
        private static TroveObject chickball = new TroveObject(4822, "Chick Ball", "Fun Factory", "", "", true, new RecipeComponent(glim.ID, 1));
        private static TroveObject qubeslyball = new TroveObject(4823, "Qubesly Ball", "Fun Factory", "", "", true, new RecipeComponent(glim.ID, 1));
        private static TroveObject bouncybugball = new TroveObject(4824, "Bouncy Bug Ball", "Fun Factory", "", "", true, new RecipeComponent(glim.ID, 1));
        /// <summary>
        /// Party Ball is the only ball with a second material. It needs one Party Animal, which is
        /// a Drop, so it prints two lines per unit instead of one.
        /// </summary>
        private static TroveObject partyball = new TroveObject(4825, "Party Ball", "Fun Factory", "", "", true, new RecipeComponent(partyanimal.ID, 1), new RecipeComponent(glim.ID, 1));
        private static TroveObject number = new TroveObject(4826, "Number", "Fun Factory", "", "", true, new RecipeComponent(roboticsalvage.ID, 20), new RecipeComponent(infinium.ID, 30), new RecipeComponent(glim.ID, 50));
        private static TroveObject whitedice = new TroveObject(4827, "White Dice", "Fun Factory", "", "", false, new RecipeComponent(glim.ID, 1));
        private static TroveObject blackdice = new TroveObject(4828, "Black Dice", "Fun Factory", "", "", false, new RecipeComponent(glim.ID, 1));
        private static TroveObject magrail = new TroveObject(4829, "Mag Rail", "Fun Factory", "", "", true, new RecipeComponent(formicite.ID, 1));
        private static TroveObject magrailbooster = new TroveObject(4830, "Mag Rail Booster", "Fun Factory", "", "", true, new RecipeComponent(infinium.ID, 5));
        private static TroveObject magrailspeedchanger = new TroveObject(4831, "Mag Rail Speed Changer", "Fun Factory", "", "", true, new RecipeComponent(infinium.ID, 20));

        /// <summary>
        /// Pirate Vendor items are modelled as single-material recipes in flux or glim. Their
        /// breakdown is one line, such as Flux 7000 for each Gel-I Knight.
        /// </summary>
        private static TroveObject shadowypearl = new TroveObject(5001, "Pearl of Wisdom", "Pirate Vendors", "", "Pearls of Wisdom", true, new RecipeComponent(flux.ID, 1000));
        private static TroveObject treasureislesrecipe = new TroveObject(5002, "Treasure Isles Recipe", "Pirate Vendors", "", "", true, new RecipeComponent(glim.ID, 300));
        private static TroveObject geliknight = new TroveObject(5003, "Mount: Gel-I Knight", "Pirate Vendors", "", "", true, new RecipeComponent(flux.ID, 7000));
        private static TroveObject fastfrank = new TroveObject(5004, "Mount: Fast Frank", "Pirate Vendors", "", "", true, new RecipeComponent(glim.ID, 9000));
        private static TroveObject gadgetcat = new TroveObject(5005, "Mount: GadgetCat", "Pirate Vendors", "", "", true, new RecipeComponent(glim.ID, 9000));
        private static TroveObject qubeslysoultrap = new TroveObject(5006, "Qubesly Soultrap", "Pirate Vendors", "", "", true, new RecipeComponent(glim.ID, 250));
        private static TroveObject catsoultrap = new TroveObject(5007, "Cat Soultrap", "Pirate Vendors", "", "", true, new RecipeComponent(glim.ID, 250));
        private static TroveObject raptorsoultrap = new TroveObject(5008, "Raptor Soultrap", "Pirate Vendors", "", "", true, new RecipeComponent(glim.ID, 250));
        private static TroveObject buddybotsoultrap = new TroveObject(5009, "Buddy Bot Soultrap", "Pirate Vendors", "", "", true, new RecipeComponent(glim.ID, 250));
        /// <summary>
        /// The four quest parts are craftable items, not drops. Neon Nightsky lists them as
        /// components, and each is expanded in turn during its breakdown.
        /// </summary>
        private static TroveObject v6fluxcapacitor = new TroveObject(5101, "V6 Flux Capacitor", "Neon Nightsky Quest", "Find bench in Pirate Ship.", "", true, new RecipeComponent(flux.ID, 5000));
        private static TroveObject ultralightflightchassis = new TroveObject(5102, "Ultralight Flight Chassis", "Neon Nightsky Quest", "Find bench in Dark Heart Lair.", "", true, new RecipeComponent(radiantshard.ID, 2000), new RecipeComponent(crystallizedcloud.ID, 5000));
        /// <summary>
        /// Infinity Diamond makes 500 diamonds an intermediate. Expanding them gives Flux 17500,
        /// Primordial Flame 500 and Shapestone 12500 per unit, on top of anything else the parent
        /// recipe asks for.
        /// </summary>
        private static TroveObject infinitydiamond = new TroveObject(5103, "Infinity Diamond", "Neon Nightsky Quest", "Find bench in Volcano Dungeon.", "", true, new RecipeComponent(diamond.ID, 500));
        /// <summary>
        /// For one Neon Nightsky, the quest parts together give Flux 22500 (5000 plus 17500),
        /// Radiant Shard 2000, Crystallized Cloud 5000, Robotic Salvage 1000, Primordial Flame 500
        /// and Shapestone 12500, printed in that order.
        /// </summary>
        private static TroveObject aienhancedgyroscope = new TroveObject(5104, "A.I.-Enhanced Gyroscope", "Neon Nightsky Quest", "Find bench in Robotic Lair.", "", true, new RecipeComponent(roboticsalvage.ID, 1000));

        /// <summary>
        /// This must come after the four quest parts, since it reads their IDs during static
        /// initialization.
        /// </summary>
        private static TroveObject neonnightsky = new TroveObject(4901, "Neon Nightsky", "Wings", "", "Neon Nightskies", true, new RecipeComponent(v6fluxcapacitor.ID, 1), new RecipeComponent(ultralightflightchassis.ID, 1), new RecipeComponent(infinitydiamond.ID, 1), new RecipeComponent(aienhancedgyroscope.ID, 1));

        /// <summary>
        /// The order of the Add calls below sets the order of items in addToList and of categories
        /// in getCategories. It also decides which item is found first when IDs are scanned. An
        /// item declared above but never added here can still appear in a recipe by its ID, but it
        /// will not be expanded, named or listed.
        /// </summary>
        public TroveObjects()
        {
            // All static fields are initialized before this constructor body runs, so every field
            // added here already holds its object.
            objects.Add(glim);
            // Glim is added ahead of Mushroom Chunk even though it is declared after it. Glim is
            // therefore the first entry of objects and the first object that each ID scan in
            // completeCalculate compares against.
            objects.Add(mushroom);
            objects.Add(sunlightbulb);
            objects.Add(flux);
            objects.Add(shapestone);
            objects.Add(formicite);
            objects.Add(infinium);
            objects.Add(bones);
            objects.Add(stickyichor);
            objects.Add(enchantedwood);
            objects.Add(bottle);
            objects.Add(faeriedust);
            objects.Add(wildcupcake);
            objects.Add(roboticsalvage);
            objects.Add(blankscroll);
            objects.Add(glacialshard);
            objects.Add(primordialflame);
            objects.Add(goldensoul);
            objects.Add(sombersoul);
            objects.Add(shadowkeygem);
            objects.Add(shadowkeyfrags);
            objects.Add(radiantshard);
            objects.Add(crystallizedcloud);
            objects.Add(eyes);
            objects.Add(tentacles);

            // The primal colours, the mount drops, Party Animal and Chestnut are added with the
            // other drops. This lets completeCalculate give a name to their lines when they appear
            // as components.
            objects.Add(primalgreen);
            objects.Add(primalred);
            objects.Add(primalorange);
            objects.Add(primalblue);
            objects.Add(primalyellow);
            objects.Add(primalpurple);
            objects.Add(primalgrey);
            objects.Add(white);

            objects.Add(magiccarpet);
            objects.Add(pemblock);

            objects.Add(partyanimal);

            objects.Add(chestnut);

            // Intermediates such as water and fertilizer must be present here for recipes that use
            // them to be broken down into their base materials.
            objects.Add(water);                     // Gardening Newbie
            // The expansion loop does not rely on water coming before fertilizer. For each
            // component, it scans the whole list wherever the item sits, so only being present
            // matters.
            objects.Add(fertilizer);
            objects.Add(grassseeds);
            objects.Add(lawngrassseeds);
            objects.Add(harvestedgrassseeds);
            objects.Add(fallgrasscrops);             

            // Each gardening tier starts with its intermediates, such as lava and fertile ash
            // here. The first object added decides where its category lands in getCategories.
            objects.Add(lava);                      // Gardening Dabbler
            objects.Add(fertileash);
            objects.Add(splendidsunflowerseed);
            objects.Add(crunchycarrotseed);
            objects.Add(highlandflowerseeds);
            objects.Add(lyricalilyseed);
            objects.Add(drygrassseeds);
            objects.Add(undeadgrasshusks);
            objects.Add(tricksterturftufts);
            objects.Add(bulbouscactusbud);
            objects.Add(irisiaseed);
            objects.Add(springreedseed);
            objects.Add(springbulbseed);
            objects.Add(wildwindchimeseed);
            objects.Add(frostfreckleseeds);

            // Plasma and plasmatic solution lead the Enthusiast tier. Being added here is what
            // allows seeds built on plasmatic solution to be expanded down to Formicite Ore and
            // Robotic Salvage.
            objects.Add(plasma);                    // Gardening Enthusiast
            objects.Add(plasmaticsolution);
            objects.Add(torchedturfseeds);
            objects.Add(burninatedbush);
            objects.Add(dormantdragonseyeseed);
            objects.Add(chipcrop);
            objects.Add(capacitorcultivar);
            objects.Add(pinkneonodeautoassembler);
            objects.Add(greenneonodeautoassembler);
            objects.Add(powercorepolyp);
            objects.Add(festoonedtreecore);
            objects.Add(dancingdaffodilseed);
            objects.Add(crowncrocusseed);
            objects.Add(constellatedcrocusseed);
            objects.Add(snowpuffseeds);
            objects.Add(frostflakeseed);

            objects.Add(shadyshroomspores);         // Gardening Gardener
            objects.Add(magnatectonicbud);
            objects.Add(bluefaezaleapip);
            objects.Add(greenfaernflowerpip);
            objects.Add(faefloretseeds);
            objects.Add(faebushseed);
            objects.Add(bonesnapperbulb);
            // Steed Feed is added in the Gardener tier. Mount recipes listed much later still find
            // it, because each lookup covers the full list.
            objects.Add(steedfeed);
            objects.Add(twistedcorpsbloomseed);
            objects.Add(pinkfaelilypip);
            objects.Add(holohockmatrix);
            objects.Add(bitblossommatrix);
            objects.Add(neonirisiaseed);
            objects.Add(springchaliceseed);
            objects.Add(arcanaegisseed);
            objects.Add(faecrownseedbundle);
            objects.Add(winterschaliceseed);
            objects.Add(lilaclampseeds);

            objects.Add(bottleseed);                // Gardening Green Thumb
            objects.Add(cupcakeseed);
            objects.Add(enchantedstumpseed);
            objects.Add(snowqueenscrownseed);
            objects.Add(solsticesunflowerseed);

            objects.Add(luminabulb);                // Gardening Botanist
            objects.Add(curiouscactusbud);
            objects.Add(redcubesettiaseed);
            objects.Add(orangecubesettiaseed);
            objects.Add(yellowcubesettiaseed);
            objects.Add(greencubesettiaseed);
            objects.Add(bluecubesettiaseed);
            objects.Add(purplecubesettiaseed);
            objects.Add(rainbowcubesettiaseed);
            objects.Add(springbloomseed);
            objects.Add(springlysporeling);

            // Diamond is added ahead of every ring box, and Shadow Diamond ahead of the signet
            // boxes further down. This only affects listing order, since expansion searches the
            // whole list.
            objects.Add(diamond);                   // Ringcrafting Newbie
            objects.Add(vstonebox);
            objects.Add(pstonebox);
            objects.Add(wstonebox);
            objects.Add(dstonebox);

            objects.Add(vshardbox);                 // Ringcrafting Dabbler
            objects.Add(pshardbox);
            objects.Add(wshardbox);
            objects.Add(dshardbox);

            objects.Add(vbandbox);                  // Ringcrafting Enthusiast
            objects.Add(pbandbox);
            objects.Add(wbandbox);
            objects.Add(dbandbox);

            objects.Add(vringbox);                  // Ringcrafting Jeweler
            objects.Add(pringbox);
            objects.Add(wringbox);
            objects.Add(dringbox);

            objects.Add(vloopbox);                  // Ringcrafting Master Ringcrafter
            objects.Add(ploopbox);
            objects.Add(wloopbox);
            objects.Add(dloopbox);

            objects.Add(shadowdiamond);             // Ringcrafting Lord of the Rings
            objects.Add(vsignetbox);
            objects.Add(psignetbox);
            objects.Add(wsignetbox);
            objects.Add(dsignetbox);

            objects.Add(standardblockrecipe);       // Runecrafting Newbie

            objects.Add(glasslockrecipe);           // Runecrafting Dabbler
            objects.Add(metallicblockrecipe);

            objects.Add(glowinglockrecipe);         // Runecrafting Enthusiast
            objects.Add(texturedblockrecipe);

            objects.Add(hatvaultstyle);             // Runecrafting Inscriber
            objects.Add(maskvaultstyle);

            objects.Add(meleevaultstyle);           // Runecrafting Runecarver
            objects.Add(pistolvaultstyle);
            objects.Add(staffvaultstyle);
            objects.Add(bowvaultstyle);

            objects.Add(glimgrimoire);              // Runecrafting Runic Master
            objects.Add(fluxfolio);
            objects.Add(shapestonesurvey);
            objects.Add(formiciteformula);
            objects.Add(infiniumminersalmanac);
            objects.Add(mycologicalmanual);
            objects.Add(cyberneticscatalogue);
            objects.Add(floatingformula);

            // From here on, the Add order sets the order of the remaining categories in
            // getCategories: Start Here, Professions, Advanced, Utility, Portals, Mounts, Club
            // World, Handcrafting and Fun Factory.
            objects.Add(hubportal);
            objects.Add(deconstructor);
            objects.Add(forge);
            objects.Add(workbench);
            objects.Add(cubeconverter);
            objects.Add(personalchest);

            objects.Add(gardeningbench);
            objects.Add(ringcraftingbench);
            objects.Add(runecraftingbench);

            // Fun Factory the item belongs to category Advanced. The Fun Factory category begins
            // later, with Instrument, so the two share a name but are grouped separately.
            objects.Add(funfactory);
            objects.Add(stylesaver);
            objects.Add(advancedforge);
            objects.Add(chaosforge);
            objects.Add(wheelofseasons);

            // Utility items are added before the portals, so Utility comes before Portals in
            // getCategories.
            objects.Add(rejuvenationstation);
            objects.Add(classchanger);
            objects.Add(barbershop);
            objects.Add(noviceportal);
            objects.Add(adeptportal);
            objects.Add(eliteportal);
            objects.Add(masterportal);
            objects.Add(uberportal);
            objects.Add(uber2portal);
            objects.Add(uber3portal);
            objects.Add(uber4portal);
            objects.Add(uber5portal);
            objects.Add(realmsky);
            objects.Add(wordlink);

            objects.Add(skully);
            objects.Add(pwne);
            objects.Add(infinitypwne);
            objects.Add(pember);
            objects.Add(zombiepemblock);
            objects.Add(pemburr);
            objects.Add(tundrathresher);
            objects.Add(scoops);
            objects.Add(pemborg);
            objects.Add(infiniumpemborg);

            objects.Add(clubcard);
            objects.Add(homeworldheart);
            objects.Add(worldspring);
            objects.Add(portalbench);
            objects.Add(tradingpost);
            objects.Add(communitychest);
            objects.Add(clubchest);
            objects.Add(officerchest);

            objects.Add(craftingbench);
            objects.Add(originpotion);
            objects.Add(bomb);
            objects.Add(magracer);
            objects.Add(shadowkey);

            objects.Add(instrument);
            objects.Add(anote);
            objects.Add(bnote);
            objects.Add(cnote);
            objects.Add(dnote);
            objects.Add(enote);
            objects.Add(fnote);
            objects.Add(gnote);
            objects.Add(horizontallaunchpad);
            objects.Add(verticallaunchpad);
            objects.Add(updraft);
            objects.Add(spikes);
            objects.Add(redshroomball);
            objects.Add(purpleshroomball);
            objects.Add(soccerball);
            objects.Add(basketball);
            objects.Add(blueminimush);
            objects.Add(greenminimush);
            objects.Add(orangeminimush);
            objects.Add(pinkminimush);
            objects.Add(cowball);
            objects.Add(chickball);
            objects.Add(qubeslyball);
            objects.Add(bouncybugball);
            objects.Add(partyball);
            objects.Add(number);
            objects.Add(whitedice);
            objects.Add(blackdice);
            objects.Add(magrail);
            objects.Add(magrailbooster);
            objects.Add(magrailspeedchanger);

            // Neon Nightsky is added before the Pirate Vendor and quest items, although it is
            // declared after them. Its category Wings therefore comes before Pirate Vendors and
            // Neon Nightsky Quest in getCategories, and it is listed ahead of its own parts in
            // addToList.
            objects.Add(neonnightsky);


            objects.Add(shadowypearl);
            objects.Add(treasureislesrecipe);
            objects.Add(geliknight);
            objects.Add(fastfrank);
            objects.Add(gadgetcat);
            objects.Add(qubeslysoultrap);
            objects.Add(catsoultrap);
            objects.Add(raptorsoultrap);
            objects.Add(buddybotsoultrap);
            // The quest parts are added last. Since every lookup in completeCalculate scans the
            // whole list, their late position does not stop Neon Nightsky from being broken down
            // through them.
            objects.Add(v6fluxcapacitor);
            objects.Add(ultralightflightchassis);
            objects.Add(infinitydiamond);
            objects.Add(aienhancedgyroscope);
        }

        /// <summary>
        /// Returns each distinct category once, in the order it is first met in objects, leaving
        /// out "Drop". It returns an empty list when only drops are present, and a new list on
        /// every call.
        /// </summary>
        public List<string> getCategories()
        {
            // With the constructor's Add order, the first entry is Gardening(Newbie), taken from
            // water, and the last is Neon Nightsky Quest, taken from the V6 Flux Capacitor.
            List<string> Categories = new List<string>();
            foreach(TroveObject cat in objects)
            {
                string catname = cat.Category;
                // The flag is reset for each object, so a match found for one object does not
                // suppress the name of the next.
                bool wasthere = false;
                // An empty list has nothing to compare against, so the first non-Drop category is
                // added straight away. Later ones go through the duplicate check.
                if(Categories.Count == 0 && catname != "Drop")
                {
                    // This branch runs once at most, for the first non-Drop object met. After
                    // that, Count is no longer zero and every later name goes through the scan
                    // below.
                    Categories.Add(catname);
                }
                else if (Categories.Count != 0 && catname != "Drop")
                {
                    // This is a linear scan for an exact, case-sensitive string match. Categories
                    // that differ only in case or spacing count as separate entries.
                    for (int i = 0; i < Categories.Count; i++)
                    {
                        if (Categories[i] == catname)
                        {
                            // The scan keeps going after a match. The flag only ever turns true
                            // inside it, so later comparisons cannot clear it.
                            wasthere = true;
                        }
                    }
                    // Adding only when the name was not found keeps the list free of duplicates
                    // while preserving first-seen order.
                    if(!wasthere)
                    {
                        Categories.Add(catname);
                    }
                }
            }
            // Returning a fresh list means a caller that sorts or edits it leaves the next call's
            // result unaffected.
            return Categories;
        }

        /// <summary>
        /// Returns every craftable item, meaning everything outside "Drop", in constructor order.
        /// It is a new list each call, so changing it does not touch the catalogue.
        /// </summary>
        public List<TroveObject> addToList()
        {
            // No de-duplication is done here. Every non-Drop entry in objects is copied, in the
            // order the constructor added them.
            List<TroveObject> itms = new List<TroveObject>();
            foreach (TroveObject cat in objects)
            {
                // Raw materials are left out because they have no recipe to calculate.
                if (cat.Category != "Drop")
                {
                    itms.Add(cat);
                }
            }
            // The entries are the catalogue's own TroveObject references. Only the list is new, so
            // an item picked from it can be passed straight to completeCalculate.
            return itms;
        }

        /// <summary>
        /// Breaks amount units of an item down into base materials, meaning items whose Category is
        /// "Drop". It returns one "count name" string per distinct material. Intermediate items
        /// such as water inside fertilizer are expanded and their needs added in. They do not
        /// appear in the output themselves. With the recipes as written above, Fertilizer with
        /// amount 2 gives water 2, mushroom 6 and glim 26 at the first level. Water 2 then adds
        /// mushroom 4 and glim 6. The result is 10 mushroom chunks and 32 glim.
        /// </summary>
        public string[] completeCalculate(TroveObject to, int amount)
        {
            // completeResult collects every component met at any depth, intermediates included, as
            // RecipeComponent objects created in this call. It is merged and filtered only after
            // the expansion loop ends.
            List<RecipeComponent> completeResult = new List<RecipeComponent>();
            
            // Only the top level is taken here. Deeper levels are added by the expansion loop
            // below.
            List<RecipeComponent> result = to.calculate();

            // Amounts are multiplied as int with no overflow check, so a very large amount wraps
            // around silently. An amount of zero gives all-zero totals, and a negative amount
            // carries through as negative counts.
            for (int k = 0; k < result.Count; k++)
            {
                // A new component is built instead of scaling result[k] in place, because later
                // steps change Amount on entries of completeResult. Working on copies keeps those
                // changes away from whatever calculate returned.
                completeResult.Add(new RecipeComponent(result[k].ComponentID, (result[k].Amount * amount)));
            }

            // The list grows inside this loop, and Count is read again on every pass. Components
            // appended by an expansion are therefore expanded in turn further down, which makes
            // this a breadth-first walk over the whole recipe tree. The walk ends only if no
            // recipe chain leads back to an item already on it. A cycle would keep appending
            // entries without end.
            for (int i = 0; i < completeResult.Count; i++)
            {
                // The lookup goes by ID alone. Every object in the list whose ID matches is
                // expanded, and an ID found nowhere in the list is not expanded at all. For a
                // component to be broken down, the item it refers to must both be declared and be
                // added in the constructor.
                foreach (TroveObject troveobject in objects)
                {
                    // For a Drop item, this scan still walks the whole list, but drops are built
                    // with no components, so a match adds nothing and the branch stops there.
                    int componentid = completeResult[i].ComponentID;
                    // The ID is read again for each object because the list may have grown.
                    // Index i stays valid because entries are only appended during this loop,
                    // never removed.
                    if (componentid == troveobject.ID)
                    {
                        // An item whose calculate returns no entries adds nothing, so it ends the
                        // descent on its own branch.
                        for(int j = 0; j < troveobject.calculate().Count; j++)
                        {
                            // Each entry is the child amount per unit times the number of parent
                            // units needed. For example, 4 water at 2 mushroom chunks each appends
                            // 8. The parent entry stays in the list, so intermediates are carried
                            // through to the merge and dropped only at output.
                            completeResult.Add(new RecipeComponent(troveobject.calculate()[j].ComponentID, (troveobject.calculate()[j].Amount * completeResult[i].Amount)));
                        }
                    }
                }
            }

            // This merges entries that share a component ID into the first one, so each material
            // is listed once with its total. The order of first appearance is kept.
            for (int i = 0; i < completeResult.Count; i++)
            {
                // The inner loop starts just past i, so each pair is compared once. The entry kept
                // is always the earliest one with that ID, which is why first-appearance order
                // survives the merge.
                for (int k = i + 1; k < completeResult.Count; k++)
                {
                    // With fertilizer and amount 2, the list before merging is water 2, mushroom
                    // 6, glim 26, mushroom 4, glim 6. Mushroom 6 absorbs mushroom 4, giving 10,
                    // and glim 26 absorbs glim 6, giving 32.
                    if (completeResult[i].ComponentID == completeResult[k].ComponentID)
                    {
                        // This writes into an entry created inside this method rather than into a
                        // recipe's own component. The catalogue's recipes keep their amounts from
                        // one call to the next.
                        completeResult[i].Amount += completeResult[k].Amount;
                        // The amount has already been added to slot i, so dropping this entry
                        // loses nothing from the total.
                        completeResult.Remove(completeResult[k]);
                        // Removing shifts every later entry down by one. Stepping k back re-checks
                        // the entry that moved into slot k, which would otherwise be skipped.
                        k--;
                    }
                }
            }

            // Lines are built as strings here, so callers receive text only and no component IDs.
            List<string> returnString = new List<string>();

            // Only base materials are turned into output lines. Intermediates that were merged
            // above are skipped here.
            for (int i = 0; i < completeResult.Count; i++)
            {
                // This defaults to base. A component whose ID matches no object in the list is
                // therefore still printed, but with an empty name.
                bool itBase = true;
                // An empty name stays empty when no object matches, which is how an ID that is not
                // in the list ends up printed with just its number.
                string itemname = "";
                // The scan does not stop at the first match. If a later object carries the same
                // ID, it overwrites itemname, and any non-Drop match sets itBase to false.
                foreach(TroveObject troveitem in objects)
                {
                    if(troveitem.ID == completeResult[i].ComponentID)
                    {
                        // The merged total is passed so the name returned for this line is chosen
                        // for that count.
                        itemname = troveitem.getReturnName(completeResult[i].Amount);
                        // Category "Drop" is the only marker for a raw material. Any other
                        // category means the item was crafted from others and already broken down.
                        if(troveitem.Category != "Drop")
                        {
                            // Clearing the flag hides intermediates such as water, fertilizer,
                            // forge or diamond. Their amounts have already been pushed down into
                            // their materials by the expansion loop.
                            itBase = false;
                        }
                    }
                }
                // Only entries still marked as base reach the output, so the result can be shorter
                // than completeResult, or empty if nothing was expanded to drops.
                if(itBase)
                {
                    // Each line is the merged total, one space, then the name. For fertilizer with
                    // amount 2, the two lines start with 10 and 32, followed by whatever
                    // getReturnName gives for those counts.
                    returnString.Add(completeResult[i].Amount + " " + itemname);
                }
            }

            // The order follows the merged list: first-level components first, then deeper ones in
            // the order they were first reached.
            return returnString.ToArray();
        }
    }
}
