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
			Rodzaj_produktuBindingSource.EndEdit();
			TableAdapterManager.UpdateAll(this.Database1DataSet1);
		}

		private void Form1_Load(object sender, EventArgs e)
		{
			Nazwa_produktuTableAdapter.Fill(this.Database1DataSet1.nazwa_produktu);
			Rodzaj_produktuTableAdapter.Fill(this.Database1DataSet1.rodzaj_produktu);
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
			this.Controls.Clear();
			InitializeComponent();
			// Load does not fire again, so the new, empty dataset is filled here.
			Form1_Load(this, null);
		}
	}
}
