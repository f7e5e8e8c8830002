namespace filtr_frnet
{
	[global::System.ComponentModel.DesignerCategoryAttribute("code"), global::System.ComponentModel.ToolboxItem(true)]
	public partial class Database1DataSet1 : global::System.Data.DataSet
	{
		private rodzaj_produktuDataTable tablerodzaj_produktu;
		private nazwa_produktuDataTable tablenazwa_produktu;
		private global::System.Data.DataRelation relationrodzaj_produktu_nazwa_produktu;

		public Database1DataSet1()
		{
			this.BeginInit();
			this.InitClass();
			this.EndInit();
		}

		public rodzaj_produktuDataTable rodzaj_produktu {
			get { return this.tablerodzaj_produktu; }
		}

		public nazwa_produktuDataTable nazwa_produktu {
			get { return this.tablenazwa_produktu; }
		}

		private void InitClass()
		{
			this.DataSetName = "Database1DataSet1";
			this.EnforceConstraints = true;
			this.tablerodzaj_produktu = new rodzaj_produktuDataTable();
			base.Tables.Add(this.tablerodzaj_produktu);
			this.tablenazwa_produktu = new nazwa_produktuDataTable();
			base.Tables.Add(this.tablenazwa_produktu);
			this.relationrodzaj_produktu_nazwa_produktu = new global::System.Data.DataRelation("rodzaj_produktu_nazwa_produktu", new global::System.Data.DataColumn[] {
				this.tablerodzaj_produktu.idColumn}, new global::System.Data.DataColumn[] {
				this.tablenazwa_produktu.rodzajColumn}, false);
			this.Relations.Add(this.relationrodzaj_produktu_nazwa_produktu);
		}

		public partial class rodzaj_produktuDataTable : global::System.Data.DataTable
		{
			private global::System.Data.DataColumn columnid;
			private global::System.Data.DataColumn columnrodzaj;

			public rodzaj_produktuDataTable()
			{
				this.TableName = "rodzaj_produktu";
				this.BeginInit();
				this.InitClass();
				this.EndInit();
			}

			public global::System.Data.DataColumn idColumn {
				get { return this.columnid; }
			}

			private void InitClass()
			{
				this.columnid = new global::System.Data.DataColumn("id", typeof(int), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnid);
				this.columnrodzaj = new global::System.Data.DataColumn("rodzaj", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnrodzaj);
			}
		}

		public partial class nazwa_produktuDataTable : global::System.Data.DataTable
		{
			private global::System.Data.DataColumn columnid;
			private global::System.Data.DataColumn columnrodzaj;
			private global::System.Data.DataColumn columnnazwa;

			public nazwa_produktuDataTable()
			{
				this.TableName = "nazwa_produktu";
				this.BeginInit();
				this.InitClass();
				this.EndInit();
			}

			public global::System.Data.DataColumn rodzajColumn {
				get { return this.columnrodzaj; }
			}

			private void InitClass()
			{
				this.columnid = new global::System.Data.DataColumn("id", typeof(int), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnid);
				this.columnrodzaj = new global::System.Data.DataColumn("rodzaj", typeof(int), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnrodzaj);
				this.columnnazwa = new global::System.Data.DataColumn("nazwa", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnnazwa);
			}
		}
	}
}

namespace filtr_frnet.Database1DataSet1TableAdapters
{
	[global::System.ComponentModel.DesignerCategoryAttribute("code"), global::System.ComponentModel.ToolboxItem(true)]
	public partial class rodzaj_produktuTableAdapter : global::System.ComponentModel.Component
	{
		private global::System.Data.SqlServerCe.SqlCeDataAdapter _adapter;
		private global::System.Data.SqlServerCe.SqlCeConnection _connection;
		private bool _clearBeforeFill;

		public rodzaj_produktuTableAdapter()
		{
			this.ClearBeforeFill = true;
		}

		protected internal global::System.Data.SqlServerCe.SqlCeDataAdapter Adapter {
			get {
				if ((this._adapter == null)) {
					this.InitAdapter();
				}
				return this._adapter;
			}
		}

		internal global::System.Data.SqlServerCe.SqlCeConnection Connection {
			get {
				if ((this._connection == null)) {
					this.InitConnection();
				}
				return this._connection;
			}
			set {
				this._connection = value;
				this.Adapter.SelectCommand.Connection = value;
				this.Adapter.UpdateCommand.Connection = value;
			}
		}

		internal global::System.Data.Common.DbTransaction Transaction {
			set {
				this.Adapter.SelectCommand.Transaction = value;
				this.Adapter.UpdateCommand.Transaction = value;
			}
		}

		public bool ClearBeforeFill {
			get { return this._clearBeforeFill; }
			set { this._clearBeforeFill = value; }
		}

		private void InitAdapter()
		{
			this._adapter = new global::System.Data.SqlServerCe.SqlCeDataAdapter();
			this._adapter.SelectCommand = new global::System.Data.SqlServerCe.SqlCeCommand();
			this._adapter.SelectCommand.Connection = this.Connection;
			this._adapter.SelectCommand.CommandText = "SELECT [id], [rodzaj] FROM [rodzaj_produktu]";
			this._adapter.UpdateCommand = new global::System.Data.SqlServerCe.SqlCeCommand();
			this._adapter.UpdateCommand.Connection = this.Connection;
			this._adapter.UpdateCommand.CommandText = "UPDATE [rodzaj_produktu] SET [rodzaj] = @p1 WHERE (([id] = @p2))";
			this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p1", global::System.Data.SqlDbType.NVarChar, 100, "rodzaj"));
			this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p2", global::System.Data.SqlDbType.Int, 0, "id") { SourceVersion = global::System.Data.DataRowVersion.Original });
		}

		private void InitConnection()
		{
			this._connection = new global::System.Data.SqlServerCe.SqlCeConnection(global::filtr_frnet.My.MySettings.Default.Database1ConnectionString);
		}

		public virtual int Fill(Database1DataSet1.rodzaj_produktuDataTable dataTable)
		{
			if ((this.ClearBeforeFill == true)) {
				dataTable.Clear();
			}
			return this.Adapter.Fill(dataTable);
		}

		public virtual int Update(global::System.Data.DataRow[] dataRows)
		{
			return this.Adapter.Update(dataRows);
		}
	}

	[global::System.ComponentModel.DesignerCategoryAttribute("code"), global::System.ComponentModel.ToolboxItem(true)]
	public partial class nazwa_produktuTableAdapter : global::System.ComponentModel.Component
	{
		private global::System.Data.SqlServerCe.SqlCeDataAdapter _adapter;
		private global::System.Data.SqlServerCe.SqlCeConnection _connection;
		private bool _clearBeforeFill;

		public nazwa_produktuTableAdapter()
		{
			this.ClearBeforeFill = true;
		}

		protected internal global::System.Data.SqlServerCe.SqlCeDataAdapter Adapter {
			get {
				if ((this._adapter == null)) {
					this.InitAdapter();
				}
				return this._adapter;
			}
		}

		internal global::System.Data.SqlServerCe.SqlCeConnection Connection {
			get {
				if ((this._connection == null)) {
					this.InitConnection();
				}
				return this._connection;
			}
			set {
				this._connection = value;
				this.Adapter.SelectCommand.Connection = value;
				this.Adapter.UpdateCommand.Connection = value;
			}
		}

		internal global::System.Data.Common.DbTransaction Transaction {
			set {
				this.Adapter.SelectCommand.Transaction = value;
				this.Adapter.UpdateCommand.Transaction = value;
			}
		}

		public bool ClearBeforeFill {
			get { return this._clearBeforeFill; }
			set { this._clearBeforeFill = value; }
		}

		private void InitAdapter()
		{
			this._adapter = new global::System.Data.SqlServerCe.SqlCeDataAdapter();
			this._adapter.SelectCommand = new global::System.Data.SqlServerCe.SqlCeCommand();
			this._adapter.SelectCommand.Connection = this.Connection;
			this._adapter.SelectCommand.CommandText = "SELECT [id], [rodzaj], [nazwa] FROM [nazwa_produktu]";
			this._adapter.UpdateCommand = new global::System.Data.SqlServerCe.SqlCeCommand();
			this._adapter.UpdateCommand.Connection = this.Connection;
			this._adapter.UpdateCommand.CommandText = "UPDATE [nazwa_produktu] SET [rodzaj] = @p1, [nazwa] = @p2 WHERE (([id] = @p3))";
			this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p1", global::System.Data.SqlDbType.Int, 0, "rodzaj"));
			this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p2", global::System.Data.SqlDbType.NVarChar, 100, "nazwa"));
			this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p3", global::System.Data.SqlDbType.Int, 0, "id") { SourceVersion = global::System.Data.DataRowVersion.Original });
		}

		private void InitConnection()
		{
			this._connection = new global::System.Data.SqlServerCe.SqlCeConnection(global::filtr_frnet.My.MySettings.Default.Database1ConnectionString);
		}

		public virtual int Fill(Database1DataSet1.nazwa_produktuDataTable dataTable)
		{
			if ((this.ClearBeforeFill == true)) {
				dataTable.Clear();
			}
			return this.Adapter.Fill(dataTable);
		}

		public virtual int Update(global::System.Data.DataRow[] dataRows)
		{
			return this.Adapter.Update(dataRows);
		}
	}

	[global::System.ComponentModel.DesignerCategoryAttribute("code"), global::System.ComponentModel.ToolboxItem(true)]
	public partial class TableAdapterManager : global::System.ComponentModel.Component
	{
		private UpdateOrderOption _updateOrder;
		private rodzaj_produktuTableAdapter _rodzaj_produktuTableAdapter;
		private nazwa_produktuTableAdapter _nazwa_produktuTableAdapter;
		private bool _backupDataSetBeforeUpdate;

		public UpdateOrderOption UpdateOrder {
			get { return this._updateOrder; }
			set { this._updateOrder = value; }
		}

		public rodzaj_produktuTableAdapter rodzaj_produktuTableAdapter {
			get { return this._rodzaj_produktuTableAdapter; }
			set { this._rodzaj_produktuTableAdapter = value; }
		}

		public nazwa_produktuTableAdapter nazwa_produktuTableAdapter {
			get { return this._nazwa_produktuTableAdapter; }
			set { this._nazwa_produktuTableAdapter = value; }
		}

		public bool BackupDataSetBeforeUpdate {
			get { return this._backupDataSetBeforeUpdate; }
			set { this._backupDataSetBeforeUpdate = value; }
		}

		/// <summary>
		/// Update all changes to the dataset: added rows, then updated rows (or the other way, as
		/// UpdateOrder says), parents before children, then deleted rows, children before parents;
		/// on one connection and in one transaction, rolled back when one fails.
		/// </summary>
		public virtual int UpdateAll(Database1DataSet1 dataSet)
		{
			if ((dataSet == null)) {
				throw new global::System.ArgumentNullException("dataSet");
			}
			if ((dataSet.HasChanges() == false)) {
				return 0;
			}
			global::System.Data.SqlServerCe.SqlCeConnection workConnection = this._rodzaj_produktuTableAdapter.Connection;
			bool workConnOpened = false;
			if ((workConnection.State == global::System.Data.ConnectionState.Closed)) {
				workConnection.Open();
				workConnOpened = true;
			}
			global::System.Data.Common.DbTransaction workTransaction = workConnection.BeginTransaction();
			global::System.Data.DataSet backupDataSet = null;
			if (this.BackupDataSetBeforeUpdate) {
				backupDataSet = new global::System.Data.DataSet();
				backupDataSet.Merge(dataSet);
			}
			int result = 0;
			try {
				this._rodzaj_produktuTableAdapter.Transaction = workTransaction;
				this._nazwa_produktuTableAdapter.Connection = workConnection;
				this._nazwa_produktuTableAdapter.Transaction = workTransaction;
				this._rodzaj_produktuTableAdapter.Adapter.AcceptChangesDuringUpdate = false;
				this._nazwa_produktuTableAdapter.Adapter.AcceptChangesDuringUpdate = false;
				global::System.Data.DataViewRowState[] order = (this.UpdateOrder == UpdateOrderOption.InsertUpdateDelete) ? new global::System.Data.DataViewRowState[] {
					global::System.Data.DataViewRowState.Added,
					global::System.Data.DataViewRowState.ModifiedCurrent} : new global::System.Data.DataViewRowState[] {
					global::System.Data.DataViewRowState.ModifiedCurrent,
					global::System.Data.DataViewRowState.Added};
				foreach (global::System.Data.DataViewRowState state in order) {
					result = (result + this._rodzaj_produktuTableAdapter.Update(dataSet.rodzaj_produktu.Select(null, null, state)));
					result = (result + this._nazwa_produktuTableAdapter.Update(dataSet.nazwa_produktu.Select(null, null, state)));
				}
				result = (result + this._nazwa_produktuTableAdapter.Update(dataSet.nazwa_produktu.Select(null, null, global::System.Data.DataViewRowState.Deleted)));
				result = (result + this._rodzaj_produktuTableAdapter.Update(dataSet.rodzaj_produktu.Select(null, null, global::System.Data.DataViewRowState.Deleted)));
				workTransaction.Commit();
				dataSet.AcceptChanges();
			}
			catch (global::System.Exception) {
				workTransaction.Rollback();
				if (this.BackupDataSetBeforeUpdate) {
					dataSet.Clear();
					dataSet.Merge(backupDataSet);
				}
				throw;
			}
			finally {
				if (workConnOpened) {
					workConnection.Close();
				}
				this._rodzaj_produktuTableAdapter.Transaction = null;
				this._nazwa_produktuTableAdapter.Transaction = null;
				this._rodzaj_produktuTableAdapter.Adapter.AcceptChangesDuringUpdate = true;
				this._nazwa_produktuTableAdapter.Adapter.AcceptChangesDuringUpdate = true;
			}
			return result;
		}

		public enum UpdateOrderOption
		{
			InsertUpdateDelete = 0,
			UpdateInsertDelete = 1,
		}
	}
}
