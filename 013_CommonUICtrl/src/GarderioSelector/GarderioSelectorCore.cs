/*
 * Holds the data binding behind a selector and answers lookups between stored value, display label
 * and an extra code column. A BindableValueList carries DataSource, DataMember, ValueMember and
 * DisplayMember, while CodeMember is kept in a field and read through property descriptors taken
 * from the binding's CurrencyManager. SetBindingContextControl has to be called before code
 * lookups, since the CurrencyManager comes from that control's BindingContext. InitializeDropDown
 * passes the same settings and the column list to the drop-down control, then the starting value.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.ComponentModel;
using Infragistics.Win;

namespace CommonUICtrl.GarderioSelector
{
    /// <summary>
    /// 汎用結合Selectorのコアロジック
    /// </summary>
    [TypeConverter(typeof(ExpandableObjectConverter))]
    class GarderioSelectorCore : IGarderioSelectorCore
    {
        /// <summary>
        /// Keeps its own copies of the values given to the Settings setter; assigning DataSource or
        /// the other members directly does not update it.
        /// </summary>
        private GarderioSelectorSettings m_settings = new GarderioSelectorSettings();
        /// <summary>
        /// Explicit column list for the drop-down; null or empty means the getter builds one from
        /// CodeMember and DisplayMember.
        /// </summary>
        private string[] m_displayColumns;

        /// <summary>
        /// The value list owns the binding and is the source for every value, label and selection
        /// lookup; GetValueList hands out this same instance.
        /// </summary>
        BindableValueList m_labelEditor = new BindableValueList();
        string m_codeMember = string.Empty; //コードメンバー（名称の結合前部分）
        /// <summary>
        /// Last CurrencyManager found; returned again when the BindingContext or DataSource is
        /// missing.
        /// </summary>
        private CurrencyManager m_currencyManager;
        /// <summary>
        /// One collection reused across calls and refilled on every read of PropertyDescriptors.
        /// </summary>
        private PropertyDescriptorCollection m_propertyDescriptors;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="dropDownControl"></param>
        internal GarderioSelectorCore(IDropDownControl dropDownControl)
        {
            // The drop-down's control starts hidden; this class stores the reference and loads it
            // later in InitializeDropDown.
            dropDownControl.Control.Visible = false;
            this.DropDownControl = dropDownControl;
        }

        /// <summary>データソース関連の設定</summary>
        public GarderioSelectorSettings Settings
        {
            get { return this.m_settings; }
            set 
            {
                // Values are copied field by field rather than keeping the passed object, so later
                // changes to that object do not reach this instance.
                this.m_settings.DataSource = value.DataSource;
                this.m_settings.DataMember = value.DataMember;
                this.m_settings.ValueMember = value.ValueMember;
                this.m_settings.DisplayMember = value.DisplayMember;
                this.m_settings.CodeMember = value.CodeMember;

                //内部のフィールドにも値を設定
                this.DataSource = value.DataSource;
                // Setting each member through its property updates the value list or the code
                // field; a property whose value is unchanged is skipped.
                this.DataMember = value.DataMember;
                this.ValueMember = value.ValueMember;
                this.DisplayMember =value.DisplayMember;
                this.CodeMember = value.CodeMember;

                
            }
        }

        /// <summary>
        /// DataSource
        /// </summary>
        public object DataSource
        {
            get { return this.m_labelEditor.DataSource; }
            // object.Equals handles null on either side, so assigning the current source again,
            // including null to null, does nothing.
            set { if (!object.Equals(this.m_labelEditor.DataSource, value))
                {
                    this.m_labelEditor.DataSource = value;
                    ChangeDataSource();
                }
            }
        }

        /// <summary>
        /// DataMember
        /// </summary>
        public string DataMember
        {
            get { return this.m_labelEditor.DataMember; }
            set
            {
                if (!object.Equals(this.m_labelEditor.DataMember, value))
                {
                    this.m_labelEditor.DataMember = value;
                    ChangeDataSource();
                }
            }
        }

        /// <summary>
        /// ValueMember
        /// </summary>
        public string ValueMember
        {
            get { return this.m_labelEditor.ValueMember; }
            set
            {
                if (!object.Equals(this.m_labelEditor.ValueMember, value))
                {
                    this.m_labelEditor.ValueMember = value;
                    ChangeDataSource();
                }
            }
        }

        /// <summary>
        /// DisplayMember
        /// </summary>
        public string DisplayMember
        {
            get { return this.m_labelEditor.DisplayMember; }
            set
            {
                if (!object.Equals(this.m_labelEditor.DisplayMember, value))
                {
                    this.m_labelEditor.DisplayMember = value;
                    ChangeDataSource();
                }
            }
        }

        /// <summary>
        /// CodeMember
        /// </summary>
        public string CodeMember
        {
            get { return this.m_codeMember; }
            set
            {
                if (!object.Equals(this.m_codeMember, value))
                {
                    this.m_codeMember = value;
                    ChangeDataSource();
                }
            }
        }

        /// <summary>
        /// DisplayColumns
        /// </summary>
        public string[] DisplayColumns
        {
            get
            {
                //表示するカラム指定がされていない場合はコードメンバーと表示メンバーを返す
                if (this.m_displayColumns == null || this.m_displayColumns.Length == 0)
                {
                    // Code column first, then display column, with empty names skipped: CodeMember
                    // CD and DisplayMember NAME give CD, NAME; with only NAME set the list is just
                    // NAME.
                    List<string> result = new List<string>();
                    if (!string.IsNullOrEmpty(this.CodeMember))
                        result.Add(this.CodeMember);

                    if (!string.IsNullOrEmpty(this.DisplayMember))
                        result.Add(this.DisplayMember);

                    // The built list is cached, so later changes to CodeMember or DisplayMember
                    // are not reflected until DisplayColumns is set to null or empty; an empty
                    // result is rebuilt on the next read.
                    this.m_displayColumns = result.ToArray();
                }

                return this.m_displayColumns;
            }
            set
            {
                this.m_displayColumns = value;
            }
        }

        private void ChangeDataSource()
        {
 
        }

        /// <summary>
        /// DropDownControl
        /// </summary>
        [Browsable(false)]
        public IDropDownControl DropDownControl { get; set; }

        /// <summary>
        /// 名称取得
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        public string GetLabelFromValue(object value)
        {
            // A value with no matching item gives null rather than an empty label.
            ValueListItem item = this.m_labelEditor.FindByDataValue(value);
            if (item != null)
            {
                return item.DisplayText;
            }
            else
            {
                return null;
            }
        }

        /// <summary>currencyManager プロパティ</summary>
        /// <returns>CurrencyManager オブジェクト</returns>
        /// <remarks>プロパティ一覧取得に使用</remarks>
        private CurrencyManager CurrencyManager
        {
            get 
            {
                // BindingContextControl must already be set through SetBindingContextControl,
                // since its BindingContext is read directly here.
                BindingContext bc = this.m_labelEditor.BindingContextControl.BindingContext;
                // With both a context and a source, the manager for DataSource plus DataMember is
                // fetched and cached; the as cast leaves null when the result is not a
                // CurrencyManager.
                if (bc != null && this.DataSource != null)
                    return (this.m_currencyManager = (bc[this.DataSource, this.DataMember]) as CurrencyManager);

                return this.m_currencyManager;
            }
        }

        /// <summary> PropertyDescriptors プロパティ</summary>
        /// <returns>PropertyDescriptor プロパティ群</returns>
        /// <remarks>DataSource から PropertyDescriptor 取得に使用</remarks>
        private PropertyDescriptorCollection PropertyDescriptors
        {
            get
            {
                if (this.m_propertyDescriptors == null)
                {
                    PropertyDescriptor[] pdArray = new PropertyDescriptor[0];
                    this.m_propertyDescriptors = new PropertyDescriptorCollection(pdArray);
                }
                if (this.CurrencyManager != null)
                {
                    // ItemPropertyDescriptorCreator is passed as the callback GetItemProperties
                    // uses when it needs a descriptor built from a type and a name.
                    PropertyDescriptorCollection properties = Infragistics.Win.DataBindingUtils.GetItemProperties(this.CurrencyManager, new Infragistics.Win.DataBindingUtils.ValuePropertyDescriptorCreator(ItemPropertyDescriptorCreator));
                    // Cleared before refilling, so the collection matches the current manager
                    // instead of accumulating entries from earlier reads.
                    this.m_propertyDescriptors.Clear();
                    foreach (PropertyDescriptor item in properties)
                    {
                        // List-typed properties are dropped unless they are arrays: a List<int>
                        // property is left out, while an int[] or a plain string property is kept.
                        if (!(typeof(System.Collections.IList).IsAssignableFrom(item.PropertyType) == true && typeof(Array).IsAssignableFrom(item.PropertyType) == false))
                            this.m_propertyDescriptors.Add(item);
                    }
                }
                // Without a CurrencyManager the previous contents are returned, an empty
                // collection on the first call.
                return this.m_propertyDescriptors;
            }
        }


        /// <summary>
        /// 値用の PropertyDescriptor を生成
        /// </summary>
        /// <param name="type"></param>
        /// <param name="name"></param>
        /// <returns></returns>
        private PropertyDescriptor ItemPropertyDescriptorCreator(System.Type type, string name)
        {
            return new GarderioSelectorCore.ValuePropertyDescriptor(type, name);
        }

        /// <summary>ValuePropertyDescriptor クラス</summary>
        /// <remarks>ValuePlopertyDescriptorCreater のコード</remarks>
        private class ValuePropertyDescriptor : Infragistics.Win.ValuePropertyDescriptorBase
        {
            internal ValuePropertyDescriptor(System.Type type, string name) :
                base(type, name)
            {
            }

            public override bool IsReadOnly
            {
                get 
                {
                    return false;
                }
            }

            public override void SetValue(object component, object value)
            {
            }
        }


        /// <summary>
        /// 指定したデータオブジェクトの指定したメンバーのValueを取得</summary>
        /// <remarks><para>PropertyDescriptor.GetValue では除外された子プロパティも取得できる</para></remarks>
        /// <param name="item">ValueListItem</param>
        private object GetBoundValueHelper(Infragistics.Win.ValueListItem item, string propertyName)
        {
            if (item == null)
                return null;

            if (String.IsNullOrEmpty(propertyName))
                return null;

            // The lookup ignores case, so a CodeMember of code finds a property named Code.
            PropertyDescriptor pd = PropertyDescriptors.Find(propertyName, true);
            if (pd != null && item.ListObject != null)
            {
                // Reads the member from the row object behind the list item; a missing property or
                // row object gives null.
                return pd.GetValue(item.ListObject);
            }

            return null;
        }

        public string GetCodeFromValue(object value)
        {
            ValueListItem item = this.m_labelEditor.FindByDataValue(value);
            if (item != null)
            {
                object cell = GetBoundValueHelper(item, this.m_codeMember);
                // Null comes back when the value has no item, the code member is empty or unknown,
                // or the code cell is null; otherwise the cell's ToString is returned.
                return cell == null ? null : cell.ToString();
            }
            else
                return null;
        }

        public object GetValueFromLabel(string text)
        {
            int index = this.m_labelEditor.FindString(text);
            // A label that is not found, index -1, gives null.
            if (index == -1)
                return null;

            return this.m_labelEditor.ValueListItems[index].DataValue;
        }

        public Infragistics.Win.IValueList GetValueList()
        {
            // Returns the internal list itself, the same instance every lookup here uses, not a
            // copy.
            return this.m_labelEditor;
        }
        

        public void InitializeDropDown(object initialValue)
        {
            // Reading DisplayColumns here may build and cache the default code-and-display column
            // list.
            this.DropDownControl.SetDataSource(this.DataSource, this.DataMember, this.ValueMember, this.DisplayMember, this.DisplayColumns);
            this.DropDownControl.SetInitialValue(initialValue);
        }

        public void SetBindingContextControl(Control c)
        {
            // Replaces the control whose BindingContext the value list and the CurrencyManager
            // getter use.
            this.m_labelEditor.BindingContextControl = c;
        }

        /// <summary>
        /// 現在選択されている項目の値
        /// </summary>
        [Browsable(false)]
        public object SelectedValue
        {
            get
            {
                return this.m_labelEditor.SelectedItem;
            }
            set
            {
                this.m_labelEditor.SelectedItem = value;

                // After SelectedItem is assigned, an item with the same data value also sets
                // SelectedIndex; a value with no item leaves the index as it was.
                ValueListItem item = this.m_labelEditor.FindByDataValue(value);
                if (item != null)
                {
                    this.m_labelEditor.SelectedIndex = item.ListIndex;
                }
            }
        }

        /// <summary>
        /// 現在選択されている項目の名称
        /// </summary>
        [Browsable(false)]
        public string SelectedLabel
        {
            get
            {
                // An index of -1 means nothing is selected, and null is returned instead of a
                // label.
                if (this.m_labelEditor.SelectedIndex == -1)
                    return null;

                return this.m_labelEditor.GetItemWithListIndex(this.m_labelEditor.SelectedIndex).DisplayText;
            }
        }


        /// <summary>
        /// データソースの先頭レコードの値
        /// </summary>
        /// <returns>値</returns>
        /// <remarks>201103対応</remarks>
        public object GetFirstItem()
        {
            // An empty list gives null; otherwise the data value of the item at list index 0 is
            // returned, or null if that item cannot be obtained.
            if (this.m_labelEditor.ValueListItems.Count == 0) return null;

            Infragistics.Win.ValueListItem item = this.m_labelEditor.GetItemWithListIndex(0);
            if (item != null)
                return item.DataValue;

            return null;
        }
    }
}
