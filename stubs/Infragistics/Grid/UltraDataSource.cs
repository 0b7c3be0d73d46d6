// Stand-in for Infragistics.Win.UltraWinDataSource: UltraDataSource with its band, columns and rows, as a bindable list.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using Infragistics.Win;

namespace Infragistics.Win.UltraWinDataSource
{
    /// <summary>An in-memory table a grid binds to: the band's columns are the fields, Rows the items.</summary>
    public class UltraDataSource : Component, IListSource, ISupportInitialize
    {
        public UltraDataSource()
        {
            Band = new UltraDataBand("Band 0");
            Band.Owner = this;
            Rows = new UltraDataRowsCollection(Band);
        }

        public UltraDataSource(IContainer container) : this()
        {
            container?.Add(this);
        }

        public UltraDataBand Band { get; private set; }
        public UltraDataRowsCollection Rows { get; private set; }
        public bool AllowAdd { get { return Rows.AllowNew; } set { Rows.AllowNew = value; } }
        public bool AllowDelete { get { return Rows.AllowRemove; } set { Rows.AllowRemove = value; } }

        public bool ContainsListCollection { get { return false; } }
        public IList GetList() { return Rows; }

        public void BeginInit() { }
        public void EndInit() { Rows.ResetBindings(); }
    }

    public class UltraDataBand
    {
        private string key;

        public UltraDataBand(string key)
        {
            this.key = key;
            Columns = new UltraDataColumnsCollection(this);
            ChildBands = new UltraDataBandsCollection();
        }

        internal UltraDataSource Owner { get; set; }
        public string Key { get { return key; } set { key = value; } }
        public UltraDataColumnsCollection Columns { get; private set; }
        public UltraDataBandsCollection ChildBands { get; private set; }

        internal void SchemaChanged()
        {
            Owner?.Rows.OnSchemaChanged();
        }
    }

    public class UltraDataBandsCollection : IEnumerable
    {
        private readonly List<UltraDataBand> bands = new List<UltraDataBand>();
        public int Count { get { return bands.Count; } }
        public UltraDataBand this[int index] { get { return bands[index]; } }
        /// <summary>
        /// Bands added here are only listed and never get rows of their own in this stub, whereas
        /// the Infragistics data source gives each child band nested rows under its parent rows.
        /// </summary>
        public void AddRange(object[] items) { bands.AddRange(items.OfType<UltraDataBand>()); }
        public IEnumerator GetEnumerator() { return bands.GetEnumerator(); }
    }

    public class UltraDataColumnsCollection : IEnumerable
    {
        private readonly UltraDataBand band;
        internal readonly List<UltraDataColumn> Items = new List<UltraDataColumn>();

        internal UltraDataColumnsCollection(UltraDataBand band) { this.band = band; }

        public int Count { get { return Items.Count; } }
        public UltraDataColumn this[int index] { get { return Items[index]; } }
        public UltraDataColumn this[string key] { get { return Items.FirstOrDefault(c => c.Key == key); } }

        public UltraDataColumn Add(string key)
        {
            UltraDataColumn c = new UltraDataColumn(key);
            Items.Add(c);
            band.SchemaChanged();
            return c;
        }

        public void AddRange(object[] items)
        {
            Items.AddRange(items.OfType<UltraDataColumn>());
            band.SchemaChanged();
        }

        internal int IndexOf(string key) { return Items.FindIndex(c => c.Key == key); }
        public IEnumerator GetEnumerator() { return Items.GetEnumerator(); }
    }

    /// <summary>A field of the data source.</summary>
    public class UltraDataColumn
    {
        public UltraDataColumn(string key)
        {
            Key = key;
            DataType = typeof(string);
        }

        public string Key { get; set; }
        public Type DataType { get; set; }
        public object DefaultValue { get; set; }
        public DefaultableBoolean AllowDBNull { get; set; }
        public DefaultableBoolean ReadOnly { get; set; }
    }

    /// <summary>An item of the data source; its values are found by column key.</summary>
    public class UltraDataRow
    {
        private readonly Dictionary<string, object> values = new Dictionary<string, object>();
        private readonly object[] initial;

        public UltraDataRow() { }

        public UltraDataRow(object[] values) { initial = values; }

        internal UltraDataRowsCollection Owner { get; set; }

        public object this[string key]
        {
            get
            {
                object v;
                if (values.TryGetValue(key, out v))
                    return v;
                int i = Owner == null ? -1 : Owner.Band.Columns.IndexOf(key);
                if (initial != null && i >= 0 && i < initial.Length)
                    return initial[i];
                UltraDataColumn c = Owner?.Band.Columns[key];
                return c?.DefaultValue ?? DBNull.Value;
            }
            set
            {
                values[key] = value;
                Owner?.OnRowChanged(this);
            }
        }

        public object this[int index]
        {
            get { return this[Owner.Band.Columns[index].Key]; }
            set { this[Owner.Band.Columns[index].Key] = value; }
        }
    }

    /// <summary>The rows of the data source: a bindable list whose item properties are the band's columns.</summary>
    public class UltraDataRowsCollection : BindingList<UltraDataRow>, ITypedList
    {
        internal UltraDataRowsCollection(UltraDataBand band)
        {
            Band = band;
            AllowNew = true;
            AllowRemove = true;
            AllowEdit = true;
        }

        internal UltraDataBand Band { get; private set; }

        public UltraDataRow Add()
        {
            UltraDataRow row = new UltraDataRow();
            Add(row);
            return row;
        }

        public void AddRange(object[] rows)
        {
            bool raise = RaiseListChangedEvents;
            RaiseListChangedEvents = false;
            foreach (UltraDataRow r in rows.OfType<UltraDataRow>())
                Add(r);
            RaiseListChangedEvents = raise;
            ResetBindings();
        }

        protected override void InsertItem(int index, UltraDataRow item)
        {
            item.Owner = this;
            base.InsertItem(index, item);
        }

        protected override object AddNewCore()
        {
            UltraDataRow row = new UltraDataRow();
            Add(row);
            return row;
        }

        internal void OnRowChanged(UltraDataRow row)
        {
            int i = IndexOf(row);
            if (i >= 0 && RaiseListChangedEvents)
                OnListChanged(new ListChangedEventArgs(ListChangedType.ItemChanged, i));
        }

        internal void OnSchemaChanged()
        {
            if (RaiseListChangedEvents)
                OnListChanged(new ListChangedEventArgs(ListChangedType.PropertyDescriptorChanged, (PropertyDescriptor)null));
        }

        public string GetListName(PropertyDescriptor[] listAccessors) { return Band.Key; }

        public PropertyDescriptorCollection GetItemProperties(PropertyDescriptor[] listAccessors)
        {
            return new PropertyDescriptorCollection(Band.Columns.Items.Select(c => (PropertyDescriptor)new ColumnDescriptor(c)).ToArray());
        }

        private class ColumnDescriptor : PropertyDescriptor
        {
            private readonly UltraDataColumn column;
            public ColumnDescriptor(UltraDataColumn column) : base(column.Key, null) { this.column = column; }
            public override Type ComponentType { get { return typeof(UltraDataRow); } }
            public override bool IsReadOnly { get { return column.ReadOnly == DefaultableBoolean.True; } }
            public override Type PropertyType { get { return column.DataType ?? typeof(object); } }
            public override bool CanResetValue(object component) { return false; }
            public override object GetValue(object component) { return ((UltraDataRow)component)[column.Key]; }
            public override void ResetValue(object component) { }
            public override void SetValue(object component, object value) { ((UltraDataRow)component)[column.Key] = value; }
            public override bool ShouldSerializeValue(object component) { return false; }
        }
    }
}
