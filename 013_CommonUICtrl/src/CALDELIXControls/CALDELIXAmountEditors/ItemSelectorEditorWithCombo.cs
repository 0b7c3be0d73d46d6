/*
 * Subclass of the Infragistics combo editor that adds nothing; both constructors just defer to the
 * base.
 */
namespace CommonUICtrl.CALDELIXControls.CALDELIXAmountEditors
{
	public class ItemSelectorEditorWithCombo : Infragistics.Win.EditorWithCombo
	{
		public ItemSelectorEditorWithCombo()
		{
		}

		public ItemSelectorEditorWithCombo(Infragistics.Win.EmbeddableEditorOwnerBase defaultOwner) : base(defaultOwner)
		{
		}
	}
}
