// Stands in for Infragistics.Win value lists (IValueList, ValueList, ValueListItem, BindableValueList): data value / display text pairs.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Infragistics.Win
{
    /// <summary>A list that maps data values to display texts.</summary>
    public interface IValueList
    {
        /// <summary>The display text of a data value (index = position of the item, -1 if none).</summary>
        string GetText(object dataValue, ref int index);

        /// <summary>The data value of a display text (index = position of the item, -1 if none).</summary>
        object GetValue(string text, ref int index);

        /// <summary>The items of the list.</summary>
        ValueListItemsCollection ValueListItems { get; }
    }

    public class ValueListItem
    {
        private Appearance appearance;

        public ValueListItem()
        {
        }

        public ValueListItem(object dataValue, string displayText)
        {
            this.dataValue = dataValue;
            this.displayText = displayText;
        }

        private object dataValue;
        private string displayText;

        /// <summary>The collection the item is in (told when the item's value or text changes).</summary>
        internal ValueListItemsCollection Owner { get; set; }

        public object DataValue
        {
            get { return dataValue; }
            set { dataValue = value; Owner?.OnItemChanged(); }
        }

        public string DisplayText
        {
            get { return displayText ?? (dataValue == null ? string.Empty : dataValue.ToString()); }
            set { displayText = value; Owner?.OnItemChanged(); }
        }

        public Appearance Appearance
        {
            get { return appearance ?? (appearance = new Appearance()); }
            set { appearance = value; }
        }

        public CheckState CheckState { get; set; }

        /// <summary>Position of the item in its list (-1 when in none).</summary>
        public int ListIndex { get; internal set; } = -1;

        /// <summary>The row object of a bound list the item was made from.</summary>
        public object ListObject { get; internal set; }

        public override string ToString()
        {
            return DisplayText;
        }
    }

    public class ValueListItemsCollection : IEnumerable
    {
        private readonly List<ValueListItem> items = new List<ValueListItem>();

        /// <summary>Raised after the items changed.</summary>
        public event EventHandler Changed;

        public int Count { get { return items.Count; } }

        public ValueListItem this[int index] { get { return items[index]; } }

        public ValueListItem Add(ValueListItem item)
        {
            items.Add(item);
            Renumber();
            return item;
        }

        public ValueListItem Add(object dataValue, string displayText)
        {
            return Add(new ValueListItem(dataValue, displayText));
        }

        public void AddRange(ValueListItem[] range)
        {
            items.AddRange(range);
            Renumber();
        }

        public void Remove(ValueListItem item)
        {
            if (items.Remove(item))
            {
                item.ListIndex = -1;
                item.Owner = null;
                Renumber();
            }
        }

        public void RemoveAt(int index)
        {
            Remove(items[index]);
        }

        public void Clear()
        {
            foreach (ValueListItem item in items)
            {
                item.ListIndex = -1;
                item.Owner = null;
            }
            items.Clear();
            Renumber();
        }

        public int IndexOf(ValueListItem item)
        {
            return items.IndexOf(item);
        }

        public IEnumerator GetEnumerator()
        {
            return items.GetEnumerator();
        }

        internal void SetAll(IEnumerable<ValueListItem> newItems)
        {
            items.Clear();
            items.AddRange(newItems);
            Renumber();
        }

        private void Renumber()
        {
            for (int i = 0; i < items.Count; i++)
            {
                items[i].ListIndex = i;
                items[i].Owner = this;
            }
            Changed?.Invoke(this, EventArgs.Empty);
        }

        internal void OnItemChanged()
        {
            Changed?.Invoke(this, EventArgs.Empty);
        }
    }

    public class ValueList : IValueList
    {
        public ValueList()
        {
            ValueListItems = new ValueListItemsCollection();
        }

        public ValueListItemsCollection ValueListItems { get; }

        /// <summary>The first item whose data value equals the given one (null if none).</summary>
        public ValueListItem FindByDataValue(object dataValue)
        {
            foreach (ValueListItem item in ValueListItems)
                if (ValuesEqual(item.DataValue, dataValue))
                    return item;
            return null;
        }

        public string GetText(object dataValue, ref int index)
        {
            ValueListItem item = FindByDataValue(dataValue);
            index = item == null ? -1 : item.ListIndex;
            return item == null ? null : item.DisplayText;
        }

        public object GetValue(string text, ref int index)
        {
            foreach (ValueListItem item in ValueListItems)
            {
                if (string.Equals(item.DisplayText, text, StringComparison.CurrentCultureIgnoreCase))
                {
                    index = item.ListIndex;
                    return item.DataValue;
                }
            }
            index = -1;
            return null;
        }

        /// <summary>Compares data values, numbers by value (1 equals 1m equals (byte)1), DBNull like null.</summary>
        internal static bool ValuesEqual(object a, object b)
        {
            if (a == DBNull.Value) a = null;
            if (b == DBNull.Value) b = null;
            if (a == null || b == null)
                return a == null && b == null;
            if (a.Equals(b))
                return true;
            if (IsNumber(a) && IsNumber(b))
                return Convert.ToDecimal(a) == Convert.ToDecimal(b);
            return false;
        }

        private static bool IsNumber(object o)
        {
            switch (Type.GetTypeCode(o.GetType()))
            {
                case TypeCode.Byte: case TypeCode.SByte: case TypeCode.Int16: case TypeCode.UInt16:
                case TypeCode.Int32: case TypeCode.UInt32: case TypeCode.Int64: case TypeCode.UInt64:
                case TypeCode.Decimal: case TypeCode.Double: case TypeCode.Single:
                    return true;
                default:
                    return false;
            }
        }
    }

    /// <summary>A value list filled from a data source through a CurrencyManager.</summary>
    public class BindableValueList : ValueList
    {
        private object dataSource;
        private string dataMember = string.Empty, displayMember = string.Empty, valueMember = string.Empty;
        private Control bindingContextControl;
        private CurrencyManager manager;

        public object DataSource { get { return dataSource; } set { dataSource = value; Rebind(); } }
        public string DataMember { get { return dataMember; } set { dataMember = value ?? string.Empty; Rebind(); } }
        public string DisplayMember { get { return displayMember; } set { displayMember = value ?? string.Empty; Refill(); } }
        public string ValueMember { get { return valueMember; } set { valueMember = value ?? string.Empty; Refill(); } }

        /// <summary>The control whose BindingContext gives the CurrencyManager.</summary>
        public Control BindingContextControl { get { return bindingContextControl; } set { bindingContextControl = value; Rebind(); } }

        public int SelectedIndex
        {
            get { return manager == null ? -1 : manager.Position; }
            set { if (manager != null) manager.Position = value; }
        }

        public object SelectedItem
        {
            get { int i = SelectedIndex; return i < 0 || i >= ValueListItems.Count ? null : ValueListItems[i]; }
            set
            {
                ValueListItem item = value as ValueListItem;
                SelectedIndex = item != null ? item.ListIndex : -1;
            }
        }

        /// <summary>The item made from the bound list's row at the given position.</summary>
        public ValueListItem GetItemWithListIndex(int listIndex)
        {
            return listIndex >= 0 && listIndex < ValueListItems.Count ? ValueListItems[listIndex] : null;
        }

        /// <summary>Position of the first item whose display text starts with the given text (-1 if none).</summary>
        public int FindString(string text)
        {
            for (int i = 0; i < ValueListItems.Count; i++)
                if (ValueListItems[i].DisplayText.StartsWith(text ?? string.Empty, StringComparison.CurrentCultureIgnoreCase))
                    return i;
            return -1;
        }

        private void Rebind()
        {
            if (manager != null)
                manager.ListChanged -= Manager_ListChanged;
            manager = null;
            if (dataSource != null)
            {
                BindingContext context = bindingContextControl != null ? bindingContextControl.BindingContext : null;
                if (context == null)
                    context = new BindingContext();
                manager = (CurrencyManager)context[dataSource, dataMember];
                manager.ListChanged += Manager_ListChanged;
            }
            Refill();
        }

        private void Manager_ListChanged(object sender, ListChangedEventArgs e)
        {
            Refill();
        }

        private void Refill()
        {
            List<ValueListItem> list = new List<ValueListItem>();
            if (manager != null)
            {
                PropertyDescriptorCollection props = manager.GetItemProperties();
                PropertyDescriptor display = string.IsNullOrEmpty(displayMember) ? null : props.Find(displayMember, true);
                PropertyDescriptor value = string.IsNullOrEmpty(valueMember) ? null : props.Find(valueMember, true);
                IList rows = manager.List;
                for (int i = 0; i < rows.Count; i++)
                {
                    object row = rows[i];
                    object dataValue = value != null ? value.GetValue(row) : row;
                    object shown = display != null ? display.GetValue(row) : dataValue;
                    ValueListItem item = new ValueListItem(dataValue, shown == null ? string.Empty : shown.ToString());
                    item.ListObject = row;
                    list.Add(item);
                }
            }
            ValueListItems.SetAll(list);
        }
    }

    /// <summary>Helpers for the item properties of bound lists.</summary>
    public static class DataBindingUtils
    {
        /// <summary>Makes the descriptor that stands for a whole list item of the given type.</summary>
        public delegate PropertyDescriptor ValuePropertyDescriptorCreator(Type type, string name);

        /// <summary>
        /// The properties of the items of the manager's list; a list of plain values (strings, numbers...) gets one
        /// descriptor for the item itself, made by the creator.
        /// </summary>
        public static PropertyDescriptorCollection GetItemProperties(CurrencyManager manager, ValuePropertyDescriptorCreator creator)
        {
            PropertyDescriptorCollection props = manager.GetItemProperties();
            Type itemType = GetItemType(manager.List);
            if (itemType != null && (itemType.IsPrimitive || itemType == typeof(string) || itemType == typeof(decimal) || itemType == typeof(DateTime)) && creator != null)
                return new PropertyDescriptorCollection(new[] { creator(itemType, "Value") });
            return props;
        }

        private static Type GetItemType(IList list)
        {
            if (list == null)
                return null;
            Type listType = list.GetType();
            if (listType.IsArray)
                return listType.GetElementType();
            foreach (Type i in listType.GetInterfaces())
                if (i.IsGenericType && i.GetGenericTypeDefinition() == typeof(IList<>))
                    return i.GetGenericArguments()[0];
            return list.Count > 0 && list[0] != null ? list[0].GetType() : null;
        }
    }

    /// <summary>A property descriptor that stands for a whole list item (its value is the item itself).</summary>
    public abstract class ValuePropertyDescriptorBase : PropertyDescriptor
    {
        private readonly Type type;

        protected ValuePropertyDescriptorBase(Type type, string name)
            : base(name, null)
        {
            this.type = type;
        }

        public override Type ComponentType { get { return type; } }
        public override Type PropertyType { get { return type; } }
        public override bool IsReadOnly { get { return true; } }
        public override bool CanResetValue(object component) { return false; }
        public override object GetValue(object component) { return component; }
        public override void ResetValue(object component) { }
        public override void SetValue(object component, object value) { }
        public override bool ShouldSerializeValue(object component) { return false; }
    }
}
