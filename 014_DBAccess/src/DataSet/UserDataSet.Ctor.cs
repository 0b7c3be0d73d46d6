namespace DBAccess.DataSet {

    public partial class UserDataSet : global::System.Data.DataSet {
        /// <summary>
        /// Creates the typed result tables (InitClass) and rebinds the table fields when a table is removed.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public UserDataSet() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }
    }
}
