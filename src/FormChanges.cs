namespace GosZakupki
{
    /// <summary>
    /// Records a change of purchase id: the history entry "Изменение" with its uploaded document.
    /// This is exactly FormPurchasesHistory with x = 0, which leaves the status as it is and so
    /// needs no main form.
    /// </summary>
    public class FormChanges : FormPurchasesHistory
    {
        public FormChanges(int id) : base(null, "Изменение", id, 0)
        {
        }
    }
}
