/*
 * Registers a Builder entry with the host through MEF: a menu item exported as IMenuItem and a
 * plugin exported as IPlugin, both tagged with the same Guid metadata. The plugin class has no
 * members, so everything the host learns about it comes from its export metadata.
 */
using ExtractorSharp.Component.View;
using ExtractorSharp.Core.Composition;
using ExtractorSharp.Plugin.Builder.Controller;
using System;
using System.Collections.Generic;
using System.ComponentModel.Composition;
using System.Windows.Forms;
using static ExtractorSharp.Core.Composition.ClickType;
using static ExtractorSharp.Core.Composition.IMenuItem;
using static ExtractorSharp.Core.Composition.MenuItemType;

namespace ExtractorSharp.Plugin.Builder
{
    [Export(typeof(IMenuItem))]
    [ExportMetadata("Guid", "69E12EE6-E94A-45EE-80F9-BB56A44C1B99")]
    class MainItem : IMenuItem
    {
        public string Name => "Builder";

        public string Command => "builder";

        /// <summary>
        /// Getter-only with no initializer, so it stays null and the item has no submenu entries.
        /// </summary>
        public List<IMenuItem> Children { get; }

        /// <summary>
        /// Other and Item come from the static imports of MenuItemType and ClickType.
        /// </summary>
        public MenuItemType Parent => Other;

        public ClickType Click => Item;

        /// <summary>
        /// Likewise never assigned, so it stays null and no icon is supplied.
        /// </summary>
        public System.Drawing.Image Image { get; }

        /// <summary>
        /// No keyboard shortcut, so the item is reached only through the menu.
        /// </summary>
        public Keys ShortcutKeys => Keys.None;
    }

    [Export(typeof(IPlugin))]
    [ExportMetadata("Guid", "69E12EE6-E94A-45EE-80F9-BB56A44C1B99")]
    [ExportMetadata("Name", "ExtrctorSharp Builder")]
    [ExportMetadata("Version", "1.7.3.0")]
    [ExportMetadata("Since", "1.7.3.0")]
    [ExportMetadata("Description", "模型生成器")]
    [ExportMetadata("Author", "Jane Doe")]
    public class MainPlugin : IPlugin
    {

    }
}
