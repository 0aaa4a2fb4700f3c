// Stand-in for the Add-in Express library (namespace AddinExpress.OL): the Outlook forms manager, which keeps its items and shows no form.
using System.Collections.Generic;
using System.ComponentModel;
using AddinExpress.MSO;

namespace AddinExpress.OL
{
    public enum ADXOlInspectorLayout
    {
    }

    public enum ADXOlInspectorMode
    {
    }

    public class ADXOlFormsManager : ADXComponent
    {
        private ADXAddinModule owner;

        public ADXOlFormsManager(IContainer container) : base(container)
        {
            Items = new List<ADXOlFormsCollectionItem>();
        }

        public List<ADXOlFormsCollectionItem> Items { get; private set; }

        public void SetOwner(ADXAddinModule owner)
        {
            this.owner = owner;
        }
    }

    /// <summary>
    /// A form to embed in Outlook windows, named by its class.
    /// </summary>
    public class ADXOlFormsCollectionItem : ADXComponent
    {
        public ADXOlFormsCollectionItem(IContainer container) : base(container)
        {
        }

        public bool AlwaysShowHeader { get; set; }

        public string FormClassName { get; set; }

        public ADXOlInspectorLayout InspectorLayout { get; set; }

        public ADXOlInspectorMode InspectorMode { get; set; }
    }
}
