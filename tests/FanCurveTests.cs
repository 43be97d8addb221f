/*
 * Drives the fan curve form on the sample database and checks the duty values it shows, its error
 * codes and the CSV chart it writes. xUnit builds a new instance for each test, so every test gets
 * a fresh form that is connected, lists the products and has its own temporary chart folder, which
 * Dispose deletes. ChartRows reads a written chart back as a header line plus numeric rows.
 */
using System;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;
using FanCurveForm = C__Get__Fan__Curve.C__Get__Fan__Curve;

namespace FanForms.Tests
{
	/// <summary>002: GET_FAN_CURVE on the sample database (see stubs/sampledb).</summary>
	public class FanCurveTests : IDisposable
	{
		readonly string chartFolder = Path.Combine(Path.GetTempPath(), "fan-charts-" + Guid.NewGuid().ToString("N"));
		readonly FanCurveForm form = FormDriver.Open<FanCurveForm>();

		public FanCurveTests()
		{
			Directory.CreateDirectory(chartFolder);
			form.SetDatabase(FormDriver.SampleDatabase);
			form.Press("buttonGetProducts");
			// TextBox38 names the folder the chart files are written to.
			form.Put("TextBox38", chartFolder);
		}

		public void Dispose()
		{
			form.Dispose();
			Directory.Delete(chartFolder, true);
		}

		double[][] ChartRows(string idNo, out string header)
		{
			// The chart is named after the fan's IdNo, as in 10001.csv, and its values parse with
			// the invariant culture.
			var lines = File.ReadAllLines(Path.Combine(chartFolder, idNo + ".csv"));
			header = lines[0];
			return lines.Skip(1).Select(line => line.Split(',')
				.Select(value => double.Parse(value, CultureInfo.InvariantCulture)).ToArray()).ToArray();
		}

		[Fact]
		public void TickedCurves_AreTheChartsColumns_AtTheDutySpeed()
		{
			form.Get<CheckBox>("CheckBox_pe_w").Checked = true;
			form.Get<CheckBox>("CheckBox_n_1min").Checked = true;
			form.Press("ButtonGET_FAN_CURVE");

			// Fan 10001 at 500 m³/h and 200 Pa runs at k = 0.5 (see CcsiDataTests).
			Assert.Equal("0", form.Read("TextBoxErrCodeGET_FAN_CURVE"));
			// With k = 0.5: n = 2800·0.5 = 1400, Pe = 480·0.5³ = 60, and psf is the requested 200
			// Pa.
			Assert.Equal("1400.00", form.Read("TextBox3"));
			Assert.Equal("60.00", form.Read("TextBox4"));
			Assert.Equal("200.00", form.Read("TextBox1"));
			Assert.Equal("1400.00\t (n [1/min])", form.Get<ListBox>("ListBox_GET_FAN_CURVE").Items[0]);

			string header;
			var rows = ChartRows("10001", out header);
			Assert.Equal("qv,psf,Pe,n", header);
			Assert.Equal(4, rows.Length);
			// Its curve point (1000 m³/h, 800 Pa, 480 W, 2800 1/min) moves to qv·k, psf·k², Pe·k³, n·k.
			Assert.Equal(new[] { 1000 * 0.5, 800 * 0.25, 480 * 0.125, 2800 * 0.5 }, rows[1], new Near());

			// Only ticked curves become columns, so clearing n drops that column.
			form.Get<CheckBox>("CheckBox_n_1min").Checked = false;
			form.Press("ButtonGET_FAN_CURVE");
			ChartRows("10001", out header);
			Assert.Equal("qv,psf,Pe", header);
		}

		[Fact]
		public void FanLargerThanTheSpace_GivesCode6()
		{
			form.Get<ComboBox>("comboBoxIdNo").SelectedIndex = 3; // 10004, 800 x 800 mm
			form.Press("ButtonGET_FAN_CURVE");
			Assert.Equal("6", form.Read("TextBoxErrCodeGET_FAN_CURVE"));
			Assert.Equal("", form.Read("TextBox3"));
			Assert.False(File.Exists(Path.Combine(chartFolder, "10004.csv")));

			// A space exactly the fan's size is enough: at 800 x 800 mm the fan fits and code 0
			// follows.
			form.Put("TextBox_B", "800");
			form.Put("TextBox_H", "800");
			form.Press("ButtonGET_FAN_CURVE");
			Assert.Equal("0", form.Read("TextBoxErrCodeGET_FAN_CURVE"));
		}

		[Fact]
		public void ChartFolderThatDoesNotExist_GivesCode5_WithTheValuesShown()
		{
			// The missing folder alone gives code 5; the duty values are still worked out and
			// shown.
			form.Put("TextBox38", Path.Combine(chartFolder, "missing"));
			form.Press("ButtonGET_FAN_CURVE");
			Assert.Equal("5", form.Read("TextBoxErrCodeGET_FAN_CURVE"));
			Assert.Equal("1400.00", form.Read("TextBox3"));
		}

		class Near : System.Collections.Generic.IEqualityComparer<double>
		{
			/// <summary>
			/// Differences under 0.05 count as equal; the constant hash leaves every decision to
			/// Equals.
			/// </summary>
			public bool Equals(double x, double y) { return Math.Abs(x - y) < 0.05; }
			public int GetHashCode(double value) { return 0; }
		}
	}
}
