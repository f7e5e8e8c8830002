using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.Text;
using System.Data;
using System.Windows.Forms;
using filtr_frnet.My;
namespace filtr_frnet
{
	[global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
	public partial class Form1 : System.Windows.Forms.Form
	{
		[DebuggerNonUserCode()]
		public Form1()
		{
			Load += Form1_Load;
			__ENCAddToList(this);
			InitializeComponent();
		}
		[DebuggerNonUserCode()]
		protected override void Dispose(bool disposing)
		{
			try {
				if (disposing && components != null) {
					components.Dispose();
				}
			} finally {
				base.Dispose(disposing);
			}
		}
		[DebuggerStepThrough()]
		private void InitializeComponent()
		{
			components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
			_Database1DataSet1 = new Database1DataSet1();
			_Rodzaj_produktuBindingSource = new System.Windows.Forms.BindingSource(components);
			_Rodzaj_produktuTableAdapter = new filtr_frnet.Database1DataSet1TableAdapters.rodzaj_produktuTableAdapter();
			_TableAdapterManager = new filtr_frnet.Database1DataSet1TableAdapters.TableAdapterManager();
			_Nazwa_produktuTableAdapter = new filtr_frnet.Database1DataSet1TableAdapters.nazwa_produktuTableAdapter();
			_Rodzaj_produktuDataGridView = new System.Windows.Forms.DataGridView();
			_DataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			_DataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			_Nazwa_produktuBindingSource = new System.Windows.Forms.BindingSource(components);
			_Nazwa_produktuDataGridView = new System.Windows.Forms.DataGridView();
			_DataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			_DataGridViewTextBoxColumn4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			_DataGridViewTextBoxColumn5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			Button1 = new System.Windows.Forms.Button();
			_Report1 = new FastReport.Report();
			_LinkLabel1 = new System.Windows.Forms.LinkLabel();
			_Rodzaj_produktuBindingNavigator = new System.Windows.Forms.BindingNavigator(components);
			Rodzaj_produktuBindingNavigatorSaveItem = new System.Windows.Forms.ToolStripButton();
			((System.ComponentModel.ISupportInitialize)_Database1DataSet1).BeginInit();
			((System.ComponentModel.ISupportInitialize)_Rodzaj_produktuBindingSource).BeginInit();
			((System.ComponentModel.ISupportInitialize)_Rodzaj_produktuDataGridView).BeginInit();
			((System.ComponentModel.ISupportInitialize)_Nazwa_produktuBindingSource).BeginInit();
			((System.ComponentModel.ISupportInitialize)_Nazwa_produktuDataGridView).BeginInit();
			((System.ComponentModel.ISupportInitialize)_Report1).BeginInit();
			((System.ComponentModel.ISupportInitialize)_Rodzaj_produktuBindingNavigator).BeginInit();
			_Rodzaj_produktuBindingNavigator.SuspendLayout();
			SuspendLayout();
			//
			//Database1DataSet1
			//
			Database1DataSet1.DataSetName = "Database1DataSet1";
			Database1DataSet1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			//
			//Rodzaj_produktuBindingSource
			//
			Rodzaj_produktuBindingSource.DataMember = "rodzaj_produktu";
			Rodzaj_produktuBindingSource.DataSource = Database1DataSet1;
			//
			//Rodzaj_produktuTableAdapter
			//
			Rodzaj_produktuTableAdapter.ClearBeforeFill = true;
			//
			//TableAdapterManager
			//
			TableAdapterManager.BackupDataSetBeforeUpdate = false;
			TableAdapterManager.nazwa_produktuTableAdapter = Nazwa_produktuTableAdapter;
			TableAdapterManager.rodzaj_produktuTableAdapter = Rodzaj_produktuTableAdapter;
			TableAdapterManager.UpdateOrder = filtr_frnet.Database1DataSet1TableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
			//
			//Nazwa_produktuTableAdapter
			//
			Nazwa_produktuTableAdapter.ClearBeforeFill = true;
			//
			//Rodzaj_produktuDataGridView
			//
			Rodzaj_produktuDataGridView.AllowUserToAddRows = false;
			Rodzaj_produktuDataGridView.AllowUserToDeleteRows = false;
			Rodzaj_produktuDataGridView.AutoGenerateColumns = false;
			Rodzaj_produktuDataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			Rodzaj_produktuDataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
				DataGridViewTextBoxColumn1,
				DataGridViewTextBoxColumn2
			});
			Rodzaj_produktuDataGridView.DataSource = Rodzaj_produktuBindingSource;
			Rodzaj_produktuDataGridView.Location = new System.Drawing.Point(12, 12);
			Rodzaj_produktuDataGridView.Name = "Rodzaj_produktuDataGridView";
			Rodzaj_produktuDataGridView.Size = new System.Drawing.Size(171, 282);
			Rodzaj_produktuDataGridView.TabIndex = 1;
			//
			//DataGridViewTextBoxColumn1
			//
			DataGridViewTextBoxColumn1.DataPropertyName = "id";
			DataGridViewTextBoxColumn1.HeaderText = "id";
			DataGridViewTextBoxColumn1.Name = "DataGridViewTextBoxColumn1";
			DataGridViewTextBoxColumn1.ReadOnly = true;
			DataGridViewTextBoxColumn1.Visible = false;
			//
			//DataGridViewTextBoxColumn2
			//
			DataGridViewTextBoxColumn2.DataPropertyName = "rodzaj";
			DataGridViewTextBoxColumn2.HeaderText = "rodzaj";
			DataGridViewTextBoxColumn2.Name = "DataGridViewTextBoxColumn2";
			//
			//Nazwa_produktuBindingSource
			//
			Nazwa_produktuBindingSource.DataMember = "rodzaj_produktu_nazwa_produktu";
			Nazwa_produktuBindingSource.DataSource = Rodzaj_produktuBindingSource;
			//
			//Nazwa_produktuDataGridView
			//
			Nazwa_produktuDataGridView.AllowUserToAddRows = false;
			Nazwa_produktuDataGridView.AllowUserToDeleteRows = false;
			Nazwa_produktuDataGridView.AutoGenerateColumns = false;
			Nazwa_produktuDataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			Nazwa_produktuDataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
				DataGridViewTextBoxColumn3,
				DataGridViewTextBoxColumn4,
				DataGridViewTextBoxColumn5
			});
			Nazwa_produktuDataGridView.DataSource = Nazwa_produktuBindingSource;
			Nazwa_produktuDataGridView.Location = new System.Drawing.Point(189, 12);
			Nazwa_produktuDataGridView.Name = "Nazwa_produktuDataGridView";
			Nazwa_produktuDataGridView.Size = new System.Drawing.Size(163, 249);
			Nazwa_produktuDataGridView.TabIndex = 1;
			//
			//DataGridViewTextBoxColumn3
			//
			DataGridViewTextBoxColumn3.DataPropertyName = "id";
			DataGridViewTextBoxColumn3.HeaderText = "id";
			DataGridViewTextBoxColumn3.Name = "DataGridViewTextBoxColumn3";
			DataGridViewTextBoxColumn3.ReadOnly = true;
			DataGridViewTextBoxColumn3.Visible = false;
			//
			//DataGridViewTextBoxColumn4
			//
			DataGridViewTextBoxColumn4.DataPropertyName = "rodzaj";
			DataGridViewTextBoxColumn4.HeaderText = "rodzaj";
			DataGridViewTextBoxColumn4.Name = "DataGridViewTextBoxColumn4";
			DataGridViewTextBoxColumn4.Visible = false;
			//
			//DataGridViewTextBoxColumn5
			//
			DataGridViewTextBoxColumn5.DataPropertyName = "nazwa";
			DataGridViewTextBoxColumn5.HeaderText = "nazwa";
			DataGridViewTextBoxColumn5.Name = "DataGridViewTextBoxColumn5";
			//
			//Button1
			//
			Button1.Location = new System.Drawing.Point(192, 271);
			Button1.Name = "Button1";
			Button1.Size = new System.Drawing.Size(163, 23);
			Button1.TabIndex = 2;
			Button1.Text = "Drukuj";
			Button1.UseVisualStyleBackColor = true;
			//
			//Report1
			//
			Report1.ReportResourceString = resources.GetString("Report1.ReportResourceString");
			Report1.RegisterData(Database1DataSet1, "Database1DataSet1");
			//
			//LinkLabel1
			//
			LinkLabel1.AutoSize = true;
			LinkLabel1.Location = new System.Drawing.Point(13, 325);
			LinkLabel1.Name = "LinkLabel1";
			LinkLabel1.Size = new System.Drawing.Size(166, 13);
			LinkLabel1.TabIndex = 3;
			LinkLabel1.TabStop = true;
			LinkLabel1.Text = "http://www.torroren.example";
			//
			//Rodzaj_produktuBindingNavigator
			//
			Rodzaj_produktuBindingNavigator.BindingSource = Rodzaj_produktuBindingSource;
			Rodzaj_produktuBindingNavigator.Dock = System.Windows.Forms.DockStyle.Bottom;
			Rodzaj_produktuBindingNavigator.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
				Rodzaj_produktuBindingNavigatorSaveItem
			});
			Rodzaj_produktuBindingNavigator.Location = new System.Drawing.Point(0, 350);
			Rodzaj_produktuBindingNavigator.Name = "Rodzaj_produktuBindingNavigator";
			Rodzaj_produktuBindingNavigator.Size = new System.Drawing.Size(367, 25);
			Rodzaj_produktuBindingNavigator.TabIndex = 4;
			Rodzaj_produktuBindingNavigator.Text = "BindingNavigator1";
			//
			//Rodzaj_produktuBindingNavigatorSaveItem
			//
			Rodzaj_produktuBindingNavigatorSaveItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
			Rodzaj_produktuBindingNavigatorSaveItem.Name = "Rodzaj_produktuBindingNavigatorSaveItem";
			Rodzaj_produktuBindingNavigatorSaveItem.Size = new System.Drawing.Size(71, 22);
			Rodzaj_produktuBindingNavigatorSaveItem.Text = "Zapisz dane";
			//
			//Form1
			//
			AutoScaleDimensions = new System.Drawing.SizeF(6.0f, 13.0f);
			AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			ClientSize = new System.Drawing.Size(367, 375);
			Controls.Add(Rodzaj_produktuBindingNavigator);
			Controls.Add(LinkLabel1);
			Controls.Add(Button1);
			Controls.Add(Nazwa_produktuDataGridView);
			Controls.Add(Rodzaj_produktuDataGridView);
			Name = "Form1";
			Text = "Form1";
			((System.ComponentModel.ISupportInitialize)_Database1DataSet1).EndInit();
			((System.ComponentModel.ISupportInitialize)_Rodzaj_produktuBindingSource).EndInit();
			((System.ComponentModel.ISupportInitialize)_Rodzaj_produktuDataGridView).EndInit();
			((System.ComponentModel.ISupportInitialize)_Nazwa_produktuBindingSource).EndInit();
			((System.ComponentModel.ISupportInitialize)_Nazwa_produktuDataGridView).EndInit();
			((System.ComponentModel.ISupportInitialize)_Report1).EndInit();
			((System.ComponentModel.ISupportInitialize)_Rodzaj_produktuBindingNavigator).EndInit();
			_Rodzaj_produktuBindingNavigator.ResumeLayout(false);
			_Rodzaj_produktuBindingNavigator.PerformLayout();
			ResumeLayout(false);
			PerformLayout();
		}

		[System.Diagnostics.DebuggerNonUserCode()]
		private static void __ENCAddToList(object value)
		{
			lock (__ENCList) {
				if (__ENCList.Count == __ENCList.Capacity) {
					int index = 0;
					for (int i = 0; i < __ENCList.Count; i++) {
						if (__ENCList[i].IsAlive) {
							if (i != index) __ENCList[index] = __ENCList[i];
							index += 1;
						}
					}
					__ENCList.RemoveRange(index, __ENCList.Count - index);
					__ENCList.Capacity = __ENCList.Count;
				}
				__ENCList.Add(new WeakReference(System.Runtime.CompilerServices.RuntimeHelpers.GetObjectValue(value)));
			}
		}
		private static System.Collections.Generic.List<System.WeakReference> __ENCList = new System.Collections.Generic.List<System.WeakReference>();
		private System.ComponentModel.IContainer components;
		private Database1DataSet1 _Database1DataSet1;

		internal virtual Database1DataSet1 Database1DataSet1 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _Database1DataSet1; }
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _Database1DataSet1 = value; }
		}
		private System.Windows.Forms.BindingSource _Rodzaj_produktuBindingSource;

		internal virtual System.Windows.Forms.BindingSource Rodzaj_produktuBindingSource {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _Rodzaj_produktuBindingSource; }
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _Rodzaj_produktuBindingSource = value; }
		}
		private filtr_frnet.Database1DataSet1TableAdapters.rodzaj_produktuTableAdapter _Rodzaj_produktuTableAdapter;

		internal virtual filtr_frnet.Database1DataSet1TableAdapters.rodzaj_produktuTableAdapter Rodzaj_produktuTableAdapter {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _Rodzaj_produktuTableAdapter; }
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _Rodzaj_produktuTableAdapter = value; }
		}
		private filtr_frnet.Database1DataSet1TableAdapters.TableAdapterManager _TableAdapterManager;

		internal virtual filtr_frnet.Database1DataSet1TableAdapters.TableAdapterManager TableAdapterManager {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _TableAdapterManager; }
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _TableAdapterManager = value; }
		}
		private filtr_frnet.Database1DataSet1TableAdapters.nazwa_produktuTableAdapter _Nazwa_produktuTableAdapter;

		internal virtual filtr_frnet.Database1DataSet1TableAdapters.nazwa_produktuTableAdapter Nazwa_produktuTableAdapter {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _Nazwa_produktuTableAdapter; }
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _Nazwa_produktuTableAdapter = value; }
		}
		private System.Windows.Forms.DataGridView _Rodzaj_produktuDataGridView;

		internal virtual System.Windows.Forms.DataGridView Rodzaj_produktuDataGridView {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _Rodzaj_produktuDataGridView; }
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _Rodzaj_produktuDataGridView = value; }
		}
		private System.Windows.Forms.BindingSource _Nazwa_produktuBindingSource;

		internal virtual System.Windows.Forms.BindingSource Nazwa_produktuBindingSource {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _Nazwa_produktuBindingSource; }
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _Nazwa_produktuBindingSource = value; }
		}
		private System.Windows.Forms.DataGridViewTextBoxColumn _DataGridViewTextBoxColumn1;

		internal virtual System.Windows.Forms.DataGridViewTextBoxColumn DataGridViewTextBoxColumn1 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _DataGridViewTextBoxColumn1; }
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _DataGridViewTextBoxColumn1 = value; }
		}
		private System.Windows.Forms.DataGridViewTextBoxColumn _DataGridViewTextBoxColumn2;

		internal virtual System.Windows.Forms.DataGridViewTextBoxColumn DataGridViewTextBoxColumn2 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _DataGridViewTextBoxColumn2; }
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _DataGridViewTextBoxColumn2 = value; }
		}
		private System.Windows.Forms.DataGridView _Nazwa_produktuDataGridView;

		internal virtual System.Windows.Forms.DataGridView Nazwa_produktuDataGridView {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _Nazwa_produktuDataGridView; }
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _Nazwa_produktuDataGridView = value; }
		}
		private System.Windows.Forms.DataGridViewTextBoxColumn _DataGridViewTextBoxColumn3;

		internal virtual System.Windows.Forms.DataGridViewTextBoxColumn DataGridViewTextBoxColumn3 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _DataGridViewTextBoxColumn3; }
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _DataGridViewTextBoxColumn3 = value; }
		}
		private System.Windows.Forms.DataGridViewTextBoxColumn _DataGridViewTextBoxColumn4;

		internal virtual System.Windows.Forms.DataGridViewTextBoxColumn DataGridViewTextBoxColumn4 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _DataGridViewTextBoxColumn4; }
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _DataGridViewTextBoxColumn4 = value; }
		}
		private System.Windows.Forms.DataGridViewTextBoxColumn _DataGridViewTextBoxColumn5;

		internal virtual System.Windows.Forms.DataGridViewTextBoxColumn DataGridViewTextBoxColumn5 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _DataGridViewTextBoxColumn5; }
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _DataGridViewTextBoxColumn5 = value; }
		}
		private System.Windows.Forms.Button _Button1;
		internal virtual System.Windows.Forms.Button Button1 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _Button1; }
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				System.EventHandler handler = this.Button1_Click;
				if (_Button1 != null) {
					_Button1.Click -= handler;
				}
				_Button1 = value;
				if (_Button1 != null) {
					_Button1.Click += handler;
				}
			}
		}
		private FastReport.Report _Report1;

		internal virtual FastReport.Report Report1 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _Report1; }
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _Report1 = value; }
		}
		private System.Windows.Forms.LinkLabel _LinkLabel1;

		internal virtual System.Windows.Forms.LinkLabel LinkLabel1 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _LinkLabel1; }
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _LinkLabel1 = value; }
		}
		private System.Windows.Forms.BindingNavigator _Rodzaj_produktuBindingNavigator;

		internal virtual System.Windows.Forms.BindingNavigator Rodzaj_produktuBindingNavigator {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _Rodzaj_produktuBindingNavigator; }
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _Rodzaj_produktuBindingNavigator = value; }
		}
		private System.Windows.Forms.ToolStripButton _Rodzaj_produktuBindingNavigatorSaveItem;
		internal virtual System.Windows.Forms.ToolStripButton Rodzaj_produktuBindingNavigatorSaveItem {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _Rodzaj_produktuBindingNavigatorSaveItem; }
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				System.EventHandler handler = this.Rodzaj_produktuBindingNavigatorSaveItem_Click;
				if (_Rodzaj_produktuBindingNavigatorSaveItem != null) {
					_Rodzaj_produktuBindingNavigatorSaveItem.Click -= handler;
				}
				_Rodzaj_produktuBindingNavigatorSaveItem = value;
				if (_Rodzaj_produktuBindingNavigatorSaveItem != null) {
					_Rodzaj_produktuBindingNavigatorSaveItem.Click += handler;
				}
			}
		}
	}
}
