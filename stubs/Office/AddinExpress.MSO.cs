// Stand-in for the Add-in Express library (namespace AddinExpress.MSO): the add-in module, command bars, ribbon controls and the Outlook registration that AddinModule uses.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using Microsoft.Win32;

namespace AddinExpress.MSO
{
    public delegate void ADXEvents_EventHandler(object sender, EventArgs e);

    public delegate void ADXClick_EventHandler(object sender);

    public delegate void ADXRibbonOnAction_EventHandler(object sender, IRibbonControl control, bool pressed);

    /// <summary>
    /// The ribbon control whose action is raised.
    /// </summary>
    public interface IRibbonControl
    {
    }

    public enum ADXOfficeHostApp
    {
        ohaOutlook
    }

    public enum ADXMsoButtonStyle
    {
        adxMsoButtonIconAndCaption
    }

    public enum ADXRibbonXControlSize
    {
        Regular,
        Large
    }

    /// <summary>
    /// The ribbons a control is shown in: the explorer, or (any other bits) inspectors.
    /// </summary>
    [Flags]
    public enum ADXRibbons
    {
        msrOutlookExplorer = 16777216
    }

    [Flags]
    public enum ADXOlExplorerItemTypes
    {
        olMailItem = 1,
        olAppointmentItem = 2,
        olContactItem = 4,
        olTaskItem = 8,
        olJournalItem = 16,
        olNoteItem = 32,
        olPostItem = 64,
        olUnknownItem = 128
    }

    [Flags]
    public enum ADXOlInspectorItemTypes
    {
        olAppointment = 1,
        olContact = 2
    }

    /// <summary>
    /// The module Outlook loads. The host sets HostApplication and raises the four events in the
    /// order Initialize, StartupComplete (load), BeginShutdown, Finalize (unload).
    /// </summary>
    public class ADXAddinModule : Component
    {
        private const string OutlookAddinsKey = @"Software\Microsoft\Office\Outlook\Addins\";

        public object HostApplication { get; set; }

        public string AddinName { get; set; }

        public bool HandleShortcuts { get; set; }

        public bool RegisterForAllUsers { get; set; }

        public ADXOfficeHostApp SupportedApps { get; set; }

        public event ADXEvents_EventHandler AddinInitialize;
        public event ADXEvents_EventHandler AddinStartupComplete;
        public event ADXEvents_EventHandler AddinBeginShutdown;
        public event ADXEvents_EventHandler AddinFinalize;

        /// <summary>
        /// The container of the module's command bars and ribbon controls.
        /// </summary>
        public virtual IContainer GetContainer()
        {
            return null;
        }

        public virtual void UninstallControls()
        {
        }

        public void RaiseAddinInitialize()
        {
            AddinInitialize?.Invoke(this, EventArgs.Empty);
        }

        public void RaiseAddinStartupComplete()
        {
            AddinStartupComplete?.Invoke(this, EventArgs.Empty);
        }

        public void RaiseAddinBeginShutdown()
        {
            AddinBeginShutdown?.Invoke(this, EventArgs.Empty);
        }

        public void RaiseAddinFinalize()
        {
            AddinFinalize?.Invoke(this, EventArgs.Empty);
        }

        /// <summary>
        /// Records the add-in where Outlook looks for add-ins: its ProgId as key, the module's
        /// AddinName as FriendlyName and LoadBehavior 3 (load at startup).
        /// </summary>
        public static void ADXRegister(Type t)
        {
            string name;
            using (ADXAddinModule module = (ADXAddinModule)Activator.CreateInstance(t))
            {
                name = module.AddinName;
            }
            using (RegistryKey key = Registry.CurrentUser.CreateSubKey(OutlookAddinsKey + ProgId(t)))
            {
                key.SetValue("FriendlyName", name ?? t.Name);
                key.SetValue("LoadBehavior", 3, RegistryValueKind.DWord);
            }
        }

        public static void ADXUnregister(Type t)
        {
            Registry.CurrentUser.DeleteSubKeyTree(OutlookAddinsKey + ProgId(t), false);
        }

        private static string ProgId(Type t)
        {
            ProgIdAttribute progId = (ProgIdAttribute)Attribute.GetCustomAttribute(t, typeof(ProgIdAttribute));
            return progId != null ? progId.Value : t.FullName;
        }
    }

    /// <summary>
    /// A designer component: it adds itself to the container it is given.
    /// </summary>
    public class ADXComponent : Component
    {
        public ADXComponent(IContainer container)
        {
            container.Add(this);
        }
    }

    public class ADXOutlookAppEvents : ADXComponent
    {
        public ADXOutlookAppEvents(IContainer container) : base(container)
        {
        }
    }

    public class ADXCommandBar : ADXComponent
    {
        public ADXCommandBar(IContainer container) : base(container)
        {
            Controls = new List<Component>();
        }

        public string CommandBarName { get; set; }

        public string CommandBarTag { get; set; }

        public List<Component> Controls { get; private set; }

        public bool Temporary { get; set; }

        public int UpdateCounter { get; set; }
    }

    /// <summary>
    /// A command bar of the explorer window.
    /// </summary>
    public class ADXOlExplorerCommandBar : ADXCommandBar
    {
        public ADXOlExplorerCommandBar(IContainer container) : base(container)
        {
        }

        public ADXOlExplorerItemTypes ItemTypes { get; set; }
    }

    /// <summary>
    /// A command bar of the inspector windows.
    /// </summary>
    public class ADXOlInspectorCommandBar : ADXCommandBar
    {
        public ADXOlInspectorCommandBar(IContainer container) : base(container)
        {
        }

        public ADXOlInspectorItemTypes ItemTypes { get; set; }
    }

    public class ADXCommandBarButton : ADXComponent
    {
        public ADXCommandBarButton(IContainer container) : base(container)
        {
        }

        public string Caption { get; set; }

        public string ControlTag { get; set; }

        public int Image { get; set; }

        public ImageList ImageList { get; set; }

        public Color ImageTransparentColor { get; set; }

        public ADXOlExplorerItemTypes OlExplorerItemTypes { get; set; }

        public ADXOlInspectorItemTypes OlInspectorItemTypes { get; set; }

        public ADXMsoButtonStyle Style { get; set; }

        public bool Temporary { get; set; }

        public int UpdateCounter { get; set; }

        public event ADXClick_EventHandler Click;

        /// <summary>
        /// Called by the host when the user clicks the button.
        /// </summary>
        public void DoClick()
        {
            Click?.Invoke(this);
        }
    }

    /// <summary>
    /// A ribbon tab, group, menu or button; tabs, groups, menus and split buttons keep their
    /// children in Controls.
    /// </summary>
    public class ADXRibbonControl : ADXComponent, IRibbonControl
    {
        public ADXRibbonControl(IContainer container) : base(container)
        {
            Controls = new List<Component>();
        }

        public string Caption { get; set; }

        public string Id { get; set; }

        public ADXRibbons Ribbons { get; set; }

        public Color ImageTransparentColor { get; set; }

        public List<Component> Controls { get; private set; }
    }

    public class ADXRibbonTab : ADXRibbonControl
    {
        public ADXRibbonTab(IContainer container) : base(container)
        {
        }

        public string IdMso { get; set; }
    }

    public class ADXRibbonGroup : ADXRibbonControl
    {
        public ADXRibbonGroup(IContainer container) : base(container)
        {
        }
    }

    public class ADXRibbonMenu : ADXRibbonControl
    {
        public ADXRibbonMenu(IContainer container) : base(container)
        {
            ShowCaption = true;
        }

        public bool ShowCaption { get; set; }
    }

    public class ADXRibbonButton : ADXRibbonControl
    {
        public ADXRibbonButton(IContainer container) : base(container)
        {
        }

        public int Image { get; set; }

        public ImageList ImageList { get; set; }

        public event ADXRibbonOnAction_EventHandler OnClick;

        /// <summary>
        /// Called by the host when the user clicks the button.
        /// </summary>
        public void DoClick()
        {
            OnClick?.Invoke(this, this, false);
        }
    }

    public class ADXRibbonSplitButton : ADXRibbonButton
    {
        public ADXRibbonSplitButton(IContainer container) : base(container)
        {
        }

        public ADXRibbonXControlSize Size { get; set; }
    }
}
