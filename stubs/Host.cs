// Stand-in for the host program that loads the plug-in: its shared types and a start that does
// the host's part, no more.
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
        static void Main() { }
    }
}
