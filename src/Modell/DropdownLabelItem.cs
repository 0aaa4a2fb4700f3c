namespace de.vellanex.OutlookPlugin.Modell
{
    /// <summary>
    /// The first, label entry of a combo box ("choose a room"); it shows its Text.
    /// </summary>
    internal class DropdownLabelItem
    {
        public DropdownLabelItem(string text)
        {
            Text = text;
        }

        public string Text { get; set; }

        public override string ToString()
        {
            return Text;
        }
    }
}
