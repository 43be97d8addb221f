using System;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;
using CcsiForm = C__Get__CCSI__Data.C__Get__CCSI__Data;

namespace FanForms.Tests
{
	/// <summary>001: Get CCSI Data on the sample database (see stubs/sampledb/fans-1.xml).</summary>
	public class CcsiDataTests
	{
		static CcsiForm Loaded()
		{
			var form = FormDriver.Open<CcsiForm>();
			form.Get<Timer>("timer1").Enabled = false; // the start-up steps are TimerTicks_HandOn's
			form.SetDatabase(FormDriver.SampleDatabase);
			form.Press("buttonGetProductsPC");
			return form;
		}

		static double Number(Form form, string box)
		{
			return double.Parse(form.Read(box), CultureInfo.InvariantCulture);
		}

		[Fact]
		public void DefaultRequest_OnTheFirstFan_FillsTheValuesWorkedOutFromItsCurve()
		{
			using (var form = Loaded())
			{
				form.Press("buttonGetCCSIData");

				// Fan 10001 was measured at 1.15 kg/m³, the request's density, so its curve stands
				// as it is. The duty parabola through 500 m³/h and 200 Pa, p = 200·(q/500)², meets
				// the curve at its point (1000 m³/h, 800 Pa): k = 500/1000 = 0.5.
				Assert.Equal("0", form.Read("textBoxErrCodeCCSIData"));
				Assert.Equal(2800 * 0.5, Number(form, "TextBox3"), 1);              // n = n_c·k
				Assert.Equal(480 * 0.5 * 0.5 * 0.5, Number(form, "TextBox4"), 1);   // Pe = Pe_c·k³
				Assert.Equal(200, Number(form, "TextBox1"), 1);                     // psf
				double qv = 0.13889;                                                // 500/3600, as the form sends it
				Assert.Equal(200 + 1.15 / 2 * Math.Pow(qv / 0.05, 2), Number(form, "TextBox49"), 1); // pf
				Assert.Equal("FX-250 A", form.Read("textBox50"));

				// The efficiency rows of the Results Motor/Fan tab show the fields the list names so.
				var values = form.Get<ListBox>("ListBox1");
				foreach (var row in new[] { Tuple.Create("TextBox47", 32), Tuple.Create("TextBox48", 34),
					Tuple.Create("TextBox9", 35), Tuple.Create("TextBox10", 6) })
					Assert.StartsWith(form.Read(row.Item1) + " ", (string)values.Items[row.Item2]);

				// Every fan of the list answers the default request with all 59 values.
				var idNos = form.Get<ComboBox>("comboBoxIdNo");
				for (int fan = 0; fan < idNos.Items.Count; fan++)
				{
					idNos.SelectedIndex = fan;
					form.Press("buttonGetCCSIData");
					Assert.Equal("0", form.Read("textBoxErrCodeCCSIData"));
					Assert.Equal(59, values.Items.Count);
					Assert.All(values.Items.Cast<string>(), row => Assert.False(char.IsWhiteSpace(row[0]), row));
				}
			}
		}

		[Fact]
		public void SecondFan_GivesItsOwnValues_ScaledToTheRequestDensity()
		{
			using (var form = Loaded())
			{
				form.Get<ComboBox>("comboBoxIdNo").SelectedIndex = 1;
				form.Press("buttonGetCCSIData");

				// Fan 10002, measured at 1.2 kg/m³: on its first segment psf = (900 - 0.0375·q)·1.15/1.2.
				// It meets p = 200·(q/500)² = 0.0008·q² where 0.0008·q² + 0.0375·s·q - 900·s = 0.
				double s = 1.15 / 1.2, a = 0.0008, b = 0.0375 * s, c = 900 * s;
				double qc = (-b + Math.Sqrt(b * b + 4 * a * c)) / (2 * a), k = 500 / qc;
				Assert.Equal("0", form.Read("textBoxErrCodeCCSIData"));
				Assert.Equal((1500 - 0.0125 * qc) * k, Number(form, "TextBox3"), 0);            // n
				Assert.Equal((1200 + 0.15 * qc) * k * k * k * s, Number(form, "TextBox4"), 0);  // Pe
				Assert.Equal("FX-450 B", form.Read("textBox50"));
			}
		}

		[Fact]
		public void NoAirVolumeOrDutyPointBeyondTheCurve_GivesCode3Or4AndEmptyBoxes()
		{
			using (var form = Loaded())
			{
				form.Press("buttonGetCCSIData");
				form.Put("textBoxAirVolume", "");
				form.Press("buttonGetCCSIData");
				Assert.Equal("3", form.Read("textBoxErrCodeCCSIData"));
				Assert.Equal("", form.Read("TextBox3"));

				form.Put("textBoxAirVolume", "5000");
				form.Put("textBoxPressureDifference", "2000");
				form.Press("buttonGetCCSIData");

				Assert.Equal("4", form.Read("textBoxErrCodeCCSIData"));
				Assert.Equal("", form.Read("TextBox3"));
				Assert.Equal("", form.Read("TextBox4"));
				Assert.Equal("", form.Read("textBox50"));
			}
		}

		[Fact]
		public void EmptyDensity_FollowsAltitudeAndTemperature()
		{
			using (var form = Loaded())
			{
				form.Press("buttonGetCCSIData");
				string atDefaultDensity = form.Read("TextBox4");

				form.Put("textBoxAirDensity", "");
				form.Put("textBoxAltitude", "800");
				form.Put("textBoxAirTemperature", "30");
				form.Press("buttonGetCCSIData");
				string fromAltitude = form.Read("TextBox4");

				double rho = 101325 * Math.Pow(1 - 2.25577e-5 * 800, 5.25588) / (287.05 * (30 + 273.15));
				form.Put("textBoxAirDensity", rho.ToString("0.000000", CultureInfo.InvariantCulture));
				form.Press("buttonGetCCSIData");

				Assert.Equal("0", form.Read("textBoxErrCodeCCSIData"));
				Assert.NotEqual(atDefaultDensity, fromAltitude);
				Assert.Equal(form.Read("TextBox4"), fromAltitude);
			}
		}

		[Fact]
		public void TimerTicks_HandOnFromPathToProductsToResults()
		{
			using (var form = FormDriver.Open<CcsiForm>())
			{
				var onTick = typeof(Timer).GetMethod("OnTick", BindingFlags.Instance | BindingFlags.NonPublic);
				var timer1 = form.Get<Timer>("timer1");
				var timer2 = form.Get<Timer>("timer2");
				var timer3 = form.Get<Timer>("timer3");

				// The test host's own arguments are no database folder: only timer1's stop is checked.
				onTick.Invoke(timer1, new object[] { EventArgs.Empty });
				Assert.False(timer1.Enabled);

				form.SetDatabase(FormDriver.SampleDatabase);
				onTick.Invoke(timer2, new object[] { EventArgs.Empty });
				Assert.False(timer2.Enabled);
				Assert.Equal("5", form.Read("textBoxElements"));
				Assert.True(timer3.Enabled);

				onTick.Invoke(timer3, new object[] { EventArgs.Empty });
				Assert.False(timer3.Enabled);
				Assert.Equal("0", form.Read("textBoxErrCodeCCSIData"));
				Assert.Equal("1400.00", form.Read("TextBox3"));
			}
		}
	}
}
