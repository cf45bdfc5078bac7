// Stand-in for the host program that loads the plug-in: its shared types and a start that does
// the host's part, no more.
using System;
using System.Collections.Generic;
using System.ComponentModel.Composition.Hosting;
using ExtractorSharp.Core.Composition;

namespace ExtractorSharp.Core.Composition
{
    public interface IPlugin { }

    public interface IMenuItem
    {
        string Name { get; }
        string Command { get; }
        MenuItemType Parent { get; }
    }

    public enum MenuItemType { Other }

    public enum ClickType { Item }
}

namespace ExtractorSharp.Component.View
{
    static class Program
    {
        static void Main()
        {
            var container = new CompositionContainer(new DirectoryCatalog(AppDomain.CurrentDomain.BaseDirectory));
            var items = container.GetExports<IMenuItem, IDictionary<string, object>>();
            foreach (var plugin in container.GetExports<IPlugin, IDictionary<string, object>>())
            {
                var meta = plugin.Metadata;
                Console.WriteLine($"{meta["Name"]} {meta["Version"]}: {meta["Description"]}, {meta["Author"]}");
                foreach (var item in items)
                    if (Equals(item.Metadata["Guid"], meta["Guid"]))
                        Console.WriteLine($"{item.Value.Parent} > {item.Value.Name}: {item.Value.Command}");
            }
        }
    }
}
