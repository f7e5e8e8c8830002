using System;
using System.Windows.Forms;
using filtr_frnet.My;

namespace filtr_frnet
{
	public partial class Form1
	{
		private void Rodzaj_produktuBindingNavigatorSaveItem_Click(object sender, EventArgs e)
		{
			this.Validate();
			// Mono's ContainerControl.Validate is not implemented: end the grids' edits as it would.
			Rodzaj_produktuDataGridView.EndEdit();
			Nazwa_produktuDataGridView.EndEdit();
			Rodzaj_produktuBindingSource.EndEdit();
			TableAdapterManager.UpdateAll(this.Database1DataSet1);
		}

		private void Form1_Load(object sender, EventArgs e)
		{
			Nazwa_produktuTableAdapter.Fill(this.Database1DataSet1.nazwa_produktu);
			Rodzaj_produktuTableAdapter.Fill(this.Database1DataSet1.rodzaj_produktu);
			// Under Mono, a BindingSource drops a relation set while its parent source is still
			// initializing, and a grid keeps the columns it found when it was first bound, before the
			// sources were ready: set the relation again now that it resolves, and bind the grids anew.
			Nazwa_produktuBindingSource.DataMember = "rodzaj_produktu_nazwa_produktu";
			Rodzaj_produktuDataGridView.DataSource = null;
			Rodzaj_produktuDataGridView.DataSource = Rodzaj_produktuBindingSource;
			Nazwa_produktuDataGridView.DataSource = null;
			Nazwa_produktuDataGridView.DataSource = Nazwa_produktuBindingSource;
		}

		private void Button1_Click(object sender, EventArgs e)
		{
			Report1.Show();
			reload();
		}

		private void reload()
		{
			// InitializeComponent creates every control anew; the Button1 setter reattaches the
			// click handler.
			// The old controls and components are disposed, so their handles do not pile up.
			Control[] stare = new Control[this.Controls.Count];
			this.Controls.CopyTo(stare, 0);
			this.Controls.Clear();
			foreach (Control kontrolka in stare)
				kontrolka.Dispose();
			components.Dispose();
			InitializeComponent();
			// Load does not fire again, so the new, empty dataset is filled here.
			Form1_Load(this, null);
		}
	}
}
