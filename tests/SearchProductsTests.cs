using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;
using SearchForm = C__Search__Products__PC.C__Search__Products__PC;

namespace FanForms.Tests
{
	/// <summary>003: SEARCH_PRODUCTS on the sample database (see stubs/sampledb).</summary>
	public class SearchProductsTests : IDisposable
	{
		readonly SearchForm form = FormDriver.Open<SearchForm>();

		public SearchProductsTests()
		{
			form.SetDatabase(FormDriver.SampleDatabase);
			form.Press("buttonGetProducts");
		}

		public void Dispose()
		{
			form.Dispose();
		}

		/// <summary>Presses SEARCH_PRODUCTS; returns each listed hit's columns below the header.</summary>
		string[][] Search()
		{
			form.Press("buttonSearchProducts");
			var rows = form.Get<ListBox>("listBox_search_products").Items.Cast<string>().ToArray();
			Assert.StartsWith("IdNo\t\tTyp", rows[0]);
			return rows.Skip(1).Select(row => row.Split(new[] { '\t' }, StringSplitOptions.RemoveEmptyEntries)).ToArray();
		}

		[Fact]
		public void DefaultSearch_ListsTheFansThatFitAndMeetThePressure()
		{
			// 6000 m³/h, 450 Pa ± 50 %, 1.15 kg/m³, 600 x 600 mm. 10001's curve ends at 3000 m³/h,
			// 10004 is 800 x 800 mm and 10005 gives (1150 - 450·0.2)·1.15/1.2 = 1016 Pa at 6000 m³/h.
			var hits = Search();

			Assert.Equal("2", form.Read("textBoxNumberOfElementsSearchProducts"));
			Assert.Equal(new[] { "10002", "10003" }, hits.Select(hit => hit[0]));
			// 10002 gives (750 - 350·0.5)·1.15/1.2 = 551 Pa and reaches the duty point.
			Assert.Equal(new[] { "FX-450 B", "0" }, new[] { hits[0][1], hits[0][5] });
			// 10003 gives 300 Pa: short of 450, so its values are those at full speed.
			double qv = 6000 / 3600.0, pf = 300 + 1.15 / 2 * Math.Pow(qv / 0.16, 2);
			Assert.Equal(new[] { "10003", "FX-400 C", "1700.00", "1350.00",
				(qv * pf / 1350 * 100).ToString("0.00", System.Globalization.CultureInfo.InvariantCulture), "4" }, hits[1]);
		}

		[Fact]
		public void SmallerSpaceOrTighterTolerance_DropsTheFansOutsideIt()
		{
			form.Put("Edit_Breite_Box", "550");
			form.Put("Edit_Hoehe_Box", "550");
			Assert.Equal(new[] { "10003" }, Search().Select(hit => hit[0]));

			form.Put("Edit_Breite_Box", "600");
			form.Put("Edit_Hoehe_Box", "600");
			form.Put("textBoxToleranz", "25"); // 551 Pa is 22 % above 450, 300 Pa 33 % below
			Assert.Equal(new[] { "10002" }, Search().Select(hit => hit[0]));
			Assert.Equal("1", form.Read("textBoxNumberOfElementsSearchProducts"));
		}

		[Fact]
		public void FieldThatIsNotANumber_GivesMinus3AndNoRows()
		{
			form.Put("textBoxAirVolume", "six thousand");
			Assert.Empty(Search());
			Assert.Equal("-3", form.Read("textBoxNumberOfElementsSearchProducts"));
		}
	}
}
