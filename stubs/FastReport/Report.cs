// Stand-in for the FastReport report engine, which no registry serves: only what Form1 calls.
// Show() lays out the report's .frx text (ReportResourceString) as plain text: a DataBand goes over
// the rows of its data source, a DataBand inside it over the child rows of the current row through
// the DataSet's relation, and "[table.column]" in a TextObject takes the current row's value. The
// result is shown in a modal preview window.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using System.Xml.Linq;

namespace FastReport
{
	public class Report : Component, ISupportInitialize
	{
		private readonly Dictionary<string, DataSet> registeredData = new Dictionary<string, DataSet>();

		public string ReportResourceString { get; set; }

		public void RegisterData(DataSet data, string name)
		{
			registeredData[name] = data;
		}

		public void BeginInit()
		{
		}

		public void EndInit()
		{
		}

		public void Show()
		{
			XElement report = XElement.Parse(ReportResourceString);
			// A TableDataSource's ReferenceName is "registered name.table".
			var dataSources = new Dictionary<string, DataTable>();
			foreach (XElement source in report.Descendants("TableDataSource")) {
				string[] reference = ((string)source.Attribute("ReferenceName")).Split('.');
				dataSources[(string)source.Attribute("Name")] = registeredData[reference[0]].Tables[reference[1]];
			}
			var text = new StringBuilder();
			foreach (XElement page in report.Elements("ReportPage")) {
				PrintBands(page, dataSources, null, new Dictionary<string, DataRow>(), "", text);
			}
			using (var preview = new Form { Text = "Preview", Width = 480, Height = 400, AutoScroll = true }) {
				preview.Controls.Add(new Label { AutoSize = true, Text = text.ToString() });
				preview.ShowDialog();
			}
		}

		private static void PrintBands(XElement parent, Dictionary<string, DataTable> dataSources, DataRow parentRow, Dictionary<string, DataRow> currentRows, string indent, StringBuilder text)
		{
			foreach (XElement band in parent.Elements("DataBand")) {
				string name = (string)band.Attribute("DataSource");
				DataTable table = dataSources[name];
				DataRelation relation = parentRow == null ? null : table.ParentRelations.Cast<DataRelation>().FirstOrDefault(r => r.ParentTable == parentRow.Table);
				foreach (DataRow row in relation == null ? table.Select() : parentRow.GetChildRows(relation)) {
					currentRows[name] = row;
					foreach (XElement textObject in band.Elements("TextObject")) {
						text.Append(indent).AppendLine(Regex.Replace((string)textObject.Attribute("Text"), @"\[(\w+)\.(\w+)\]", m => Convert.ToString(currentRows[m.Groups[1].Value][m.Groups[2].Value])));
					}
					PrintBands(band, dataSources, row, currentRows, indent + "    ", text);
				}
			}
		}
	}
}
