/*
 * Keyboard helpers for a GarderioTree that move the active cell or row with an UltraTreeAction and
 * then put the reached cell into edit mode. MoveCellOnKeyEvent repeats the action by calling
 * itself until it lands on a column whose cells may be edited or the action can no longer be
 * performed.
 */
using Infragistics.Win.UltraWinTree;
using System.Windows.Forms;

namespace CommonUICtrl.Tree
{
    /// <summary>
    /// Treeユーティリティクラス
    /// </summary>
    public static class TreeUtil
    {
        /// <summary>
        /// セル移動アクションの実行
        /// </summary>
        /// <param name="tree">カスタムツリー</param>
        /// <param name="act">アクション</param>
        /// <returns>アクションが実行されたらtrue</returns>
        public static bool MoveCellOnKeyEvent(GarderioTree tree, UltraTreeAction act)
        {
            //カレントのノードが無い場合、そのまま抜ける
            if (tree == null || tree.ActiveNode == null || tree.ActiveCell == null)
            {
                return false;
            }

            //セルが編集の状態でない場合
            if (tree.ActiveCell.IsInEditMode == false)
            {
                //カレントアクションの実行
                if (tree.TreeBase.PerformAction(act, false, false) == true)
                {
                    //関わったセルが編集可能であるか
                    if (tree.ActiveCell.Column.AllowCellEdit != AllowCellEdit.Disabled)
                    {
                        //編集モードに移行する
                        tree.TreeBase.PerformAction(UltraTreeAction.EnterEditMode, false, false);
                        // True is returned only once an editable cell is reached and edit mode has
                        // been requested.
                        return true;
                    }
                    else
                    {
                        //再度同じメソッドを呼び出す
                        return MoveCellOnKeyEvent(tree, act);
                    }
                }
            }
            
            // False covers a cell that is already being edited and an action that could not be
            // performed.
            return false;
        }

        /// <summary>
        /// 行移動アクション処理
        /// </summary>
        /// <param name="tree">カスタムツリー</param>
        /// <param name="act">アクション</param>
        /// <param name="doActiveColName">アクションを実行した結果アクティブにさせたいセル</param>
        /// <returns>アクションの処理結果</returns>
        public static bool MoveRowOnKeyEvent(GarderioTree tree, UltraTreeAction act, string doActiveColName)
        {
            //カレントアクションを実行する
            tree.TreeBase.PerformAction(act, false, false);

            //指定したセルをアクティブにする
            tree.ActiveNode.Cells[doActiveColName].Activate();

            //編集モードに移行する
            tree.TreeBase.PerformAction(UltraTreeAction.EnterEditMode, false, false);

            // Unlike MoveCellOnKeyEvent, nothing is checked first, so the tree, the active node
            // after the action and the named column are expected to exist; the result is always
            // true.
            return true;
        }
    }
}
