/*
 * Dispatches one command-line command to two libraries: "stream <channel>" prints the playlist
 * text StreamVideo returns, while "categories", "items" and "recipe" read the catalogue of a
 * single TroveObjects instance. It exits with 0 after printing, 1 when the channel gives no
 * playlist or no item has the given name, and 2 for any other command or a wrong argument count.
 */
using System;
using TroveRecipeCalculator;
using TwitchVideo;

namespace Example
{
    /// <summary>
    /// Example console program that calls both libraries: categories, items,
    /// recipe "&lt;item name&gt;" &lt;amount&gt;, or stream &lt;channel&gt;.
    /// </summary>
    public class Program
    {
        public static int Main(string[] args)
        {
            string command = args.Length > 0 ? args[0] : "";
            // The stream command returns before TroveObjects is constructed, so it never builds
            // the catalogue.
            if (command == "stream" && args.Length == 2)
            {
                string m3u = new StreamVideo(args[1]).getVideoFile();
                if (m3u == null)
                {
                    Console.Error.WriteLine("No playlist for channel " + args[1] + ".");
                    return 1;
                }
                Console.WriteLine(m3u);
                return 0;
            }

            // The constructor appends the whole catalogue to a static list, so it is made once.
            TroveObjects trove = new TroveObjects();
            if (command == "categories")
            {
                foreach (string category in trove.getCategories())
                {
                    Console.WriteLine(category);
                }
                return 0;
            }
            if (command == "items")
            {
                foreach (TroveObject item in trove.addToList())
                {
                    Console.WriteLine(item.toString());
                }
                return 0;
            }
            if (command == "recipe" && args.Length == 3)
            {
                // Find gives the first item whose Name equals args[1] exactly, case included, or
                // null when none matches.
                TroveObject item = trove.addToList().Find(o => o.Name == args[1]);
                if (item == null)
                {
                    Console.Error.WriteLine("No item named " + args[1] + ".");
                    return 1;
                }
                // int.Parse throws on a non-numeric amount such as "two" rather than falling
                // through to the usage message.
                foreach (string line in trove.completeCalculate(item, int.Parse(args[2])))
                {
                    Console.WriteLine(line);
                }
                return 0;
            }
            Console.Error.WriteLine("Usage: categories | items | recipe \"<item name>\" <amount> | stream <channel>");
            return 2;
        }
    }
}
