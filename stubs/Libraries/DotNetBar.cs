// Stand-in for DevComponents.DotNetBar, a commercial control library that no registry serves.
// Only the types and members that GSMViewLog.Designer.cs and GSMViewLog.cs use, built on Windows
// Forms; style-only members are plain properties that change nothing.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace DevComponents.DotNetBar
{
    public enum eButtonColor { Office2007WithBackground }
    public enum eDotNetBarStyle { StyleManagerControlled }
    public enum eImagePosition { Top }
    public enum eCornerType { Square }
    public enum eButtonStyle { ImageAndText }
    public enum eRibbonTabGroupColor { Orange }
    public enum eStyleBorderType { Solid }
    public enum eStyleTextAlignment { Near, Center }
    public enum eMenuVisibility { VisibleAlways }

    /// <summary>
    /// In this stub the style values are only stored and nothing reads them, so they change no
    /// painting, unlike DotNetBar, which draws items and panels with them.
    /// </summary>
    public class ElementStyle
    {
        public string Class { get; set; }
        public eCornerType CornerType { get; set; }
        public Color BackColor { get; set; }
        public Color BackColor2 { get; set; }
        public int BackColorGradientAngle { get; set; }
        public eStyleBorderType BorderBottom { get; set; }
        public int BorderBottomWidth { get; set; }
        public Color BorderColor { get; set; }
        public eStyleBorderType BorderLeft { get; set; }
        public int BorderLeftWidth { get; set; }
        public eStyleBorderType BorderRight { get; set; }
        public int BorderRightWidth { get; set; }
        public eStyleBorderType BorderTop { get; set; }
        public int BorderTopWidth { get; set; }
        public eStyleTextAlignment TextAlignment { get; set; }
        public Color TextColor { get; set; }
        public eStyleTextAlignment TextLineAlignment { get; set; }
    }

    /// <summary>
    /// Nothing in this stub shows these texts, unlike DotNetBar, which uses them in its ribbon and
    /// quick access toolbar menus and dialogs.
    /// </summary>
    public class RibbonLocalization
    {
        public string MaximizeRibbonText { get; set; }
        public string MinimizeRibbonText { get; set; }
        public string QatAddItemText { get; set; }
        public string QatCustomizeMenuLabel { get; set; }
        public string QatCustomizeText { get; set; }
        public string QatDialogAddButton { get; set; }
        public string QatDialogCancelButton { get; set; }
        public string QatDialogCaption { get; set; }
        public string QatDialogCategoriesLabel { get; set; }
        public string QatDialogOkButton { get; set; }
        public string QatDialogPlacementCheckbox { get; set; }
        public string QatDialogRemoveButton { get; set; }
        public string QatPlaceAboveRibbonText { get; set; }
        public string QatPlaceBelowRibbonText { get; set; }
        public string QatRemoveItemText { get; set; }
    }

    /// <summary>An item of a ribbon or bar, shown as the button it holds.</summary>
    public class BaseItem
    {
        internal readonly Button Button = new Button();
        public string Name { get; set; }
        public string Text { get { return Button.Text; } set { Button.Text = value; } }
        public bool Visible { get { return Button.Visible; } set { Button.Visible = value; } }
        public bool Enabled { get { return Button.Enabled; } set { Button.Enabled = value; } }
        public event EventHandler Click { add { Button.Click += value; } remove { Button.Click -= value; } }
    }

    public class ButtonItem : BaseItem
    {
        public ButtonItem()
        {
            Button.Size = new Size(100, 72);
            Button.Margin = new Padding(1);
            Button.TextImageRelation = TextImageRelation.ImageAboveText;
        }
        public Image Image { get { return Button.Image; } set { Button.Image = value; } }
        /// <summary>
        /// These three properties and FixedSize are stored but ignored here, unlike DotNetBar,
        /// which lays out and wraps the item with them.
        /// </summary>
        public eImagePosition ImagePosition { get; set; }
        public eButtonStyle ButtonStyle { get; set; }
        public int SubItemsExpandWidth { get; set; }
        public bool RibbonWordWrap { get; set; }
        public Size FixedSize { get; set; }
    }

    public class ControlContainerItem : BaseItem
    {
        public bool AllowItemResize { get; set; }
        public eMenuVisibility MenuVisibility { get; set; }
    }

    /// <summary>A tab of the ribbon: its button selects it and shows its Panel.</summary>
    public class RibbonTabItem : BaseItem
    {
        internal RibbonControl Ribbon;
        public RibbonTabItem()
        {
            Button.AutoSize = true;
            Button.FlatStyle = FlatStyle.Flat;
            Button.Click += delegate { Select(); };
        }
        public RibbonPanel Panel { get; set; }
        public bool Checked { get; set; }
        public void Select()
        {
            foreach (BaseItem item in Ribbon.Items)
            {
                RibbonTabItem tab = item as RibbonTabItem;
                if (tab == null)
                    continue;
                tab.Checked = tab == this;
                tab.Button.BackColor = tab.Checked ? SystemColors.ControlLightLight : SystemColors.Control;
                tab.Panel.Visible = tab.Checked;
            }
        }
    }

    public class RibbonTabItemGroup
    {
        public string Name { get; set; }
        public eRibbonTabGroupColor Color { get; set; }
        public ElementStyle Style { get; } = new ElementStyle();
    }

    /// <summary>A list of items that hands each added item to its owner.</summary>
    public class ItemCollection : List<BaseItem>
    {
        private readonly Action<BaseItem> added;
        internal ItemCollection(Action<BaseItem> added) { this.added = added; }
        public new void AddRange(IEnumerable<BaseItem> items)
        {
            foreach (BaseItem item in items)
            {
                Add(item);
                added(item);
            }
        }
    }

    /// <summary>A caption row with the form's text and a close button, a tab strip, and the
    /// panel of the selected tab.</summary>
    public class RibbonControl : Control
    {
        private readonly Panel caption = new Panel { Dock = DockStyle.Top, Height = 24, Visible = false };
        private readonly Label captionText = new Label { Dock = DockStyle.Fill, TextAlign = ContentAlignment.MiddleLeft };
        private readonly FlowLayoutPanel tabStrip = new FlowLayoutPanel { Dock = DockStyle.Top, Height = 30 };

        public RibbonControl()
        {
            Items = new ItemCollection(item =>
            {
                RibbonTabItem tab = item as RibbonTabItem;
                if (tab == null)
                    return;
                tab.Ribbon = this;
                tabStrip.Controls.Add(tab.Button);
            });
            Button close = new Button { Text = "X", Dock = DockStyle.Right, Width = 32 };
            close.Click += delegate { FindForm().Close(); };
            caption.Controls.Add(captionText);
            caption.Controls.Add(close);
            Controls.Add(tabStrip);
            Controls.Add(caption);
        }

        public ItemCollection Items { get; }
        public List<RibbonTabItemGroup> TabGroups { get; } = new List<RibbonTabItemGroup>();
        public ElementStyle BackgroundStyle { get; } = new ElementStyle();
        public RibbonLocalization SystemText { get; } = new RibbonLocalization();
        public bool CaptionVisible { get { return caption.Visible; } set { caption.Visible = value; } }
        /// <summary>
        /// Key tips, the MDI system item, the colour scheme, the style and the tab group settings
        /// are only stored here and change nothing, unlike DotNetBar, which renders the ribbon from
        /// them.
        /// </summary>
        public Font KeyTipsFont { get; set; }
        public bool MdiSystemItemVisible { get; set; }
        public Rendering.eOffice2007ColorScheme Office2007ColorTable { get; set; }
        public eDotNetBarStyle Style { get; set; }
        public int TabGroupHeight { get; set; }
        public bool TabGroupsVisible { get; set; }

        protected override void OnParentChanged(EventArgs e)
        {
            base.OnParentChanged(e);
            Form form = FindForm();
            if (form != null)
            {
                captionText.Text = form.Text;
                form.TextChanged += delegate { captionText.Text = form.Text; };
            }
        }

        protected override void OnControlAdded(ControlEventArgs e)
        {
            base.OnControlAdded(e);
            // Docked last, so the panels fill what the caption and the tab strip leave.
            if (e.Control is RibbonPanel)
                e.Control.BringToFront();
        }
    }

    public class RibbonPanel : Panel
    {
        public eDotNetBarStyle ColorSchemeStyle { get; set; }
        public ElementStyle Style { get; } = new ElementStyle();
        public ElementStyle StyleMouseDown { get; } = new ElementStyle();
        public ElementStyle StyleMouseOver { get; } = new ElementStyle();
    }

    /// <summary>A group of buttons with its title below them.</summary>
    public class RibbonBar : Control
    {
        private readonly Label title = new Label { Dock = DockStyle.Bottom, Height = 16, TextAlign = ContentAlignment.MiddleCenter };
        private readonly FlowLayoutPanel buttons = new FlowLayoutPanel { Dock = DockStyle.Fill, WrapContents = false };

        public RibbonBar()
        {
            Items = new ItemCollection(item => buttons.Controls.Add(item.Button));
            Controls.Add(buttons);
            Controls.Add(title);
            TextChanged += delegate { title.Text = Text.Replace("&", ""); };
        }

        public ItemCollection Items { get; }
        public ElementStyle BackgroundStyle { get; } = new ElementStyle();
        public ElementStyle BackgroundMouseOverStyle { get; } = new ElementStyle();
        public ElementStyle TitleStyle { get; } = new ElementStyle();
        public ElementStyle TitleStyleMouseOver { get; } = new ElementStyle();
        public bool AutoOverflowEnabled { get; set; }
        public bool ContainerControlProcessDialogKey { get; set; }
        public bool DialogLauncherVisible { get; set; }
        public eDotNetBarStyle Style { get; set; }
    }

    public class ButtonX : Button
    {
        /// <summary>
        /// ColorTable and Style are ignored, so this is a plain WinForms Button, unlike DotNetBar's
        /// ButtonX, which colours and draws itself from them.
        /// </summary>
        public eButtonColor ColorTable { get; set; }
        public eDotNetBarStyle Style { get; set; }
    }

    public class LabelX : Label
    {
        public ElementStyle BackgroundStyle { get; } = new ElementStyle();
    }
}

namespace DevComponents.DotNetBar.Rendering
{
    public enum eOffice2007ColorScheme { Silver }
}
