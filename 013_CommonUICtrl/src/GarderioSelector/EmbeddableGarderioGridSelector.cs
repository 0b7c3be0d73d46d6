/*
 * Supplies the grid variant of the selector: the base provider receives a DropDownGrid through the
 * overridden DropDownControl property, while both constructors only pass through to the base.
 */
using System.Windows.Forms;
using System.ComponentModel;


namespace CommonUICtrl.GarderioSelector
{
    /// <summary>
    /// DropDownControlにグリッドを使用したSelector
    /// </summary>
    [ToolboxItem(true)]
    public class EmbeddableGarderioGridSelector : EmbeddableGarderioSelectorProvider
    {
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public EmbeddableGarderioGridSelector() : base() { }
        
        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="container"></param>
        public EmbeddableGarderioGridSelector(IContainer container) : base(container) { }
        
        /// <summary>
        /// DropDownControl
        /// </summary>
        protected override IDropDownControl DropDownControl
        {
            // A new DropDownGrid is created on every read, so each access yields a separate
            // instance.
            get { return new DropDownGrid(); }
        }
    }
}
