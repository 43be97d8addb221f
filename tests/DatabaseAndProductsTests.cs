/*
 * Runs the start-up steps shared by the CCSI data, fan curve and product search forms against the
 * sample database, with one theory row per form type. Each case opens the form, sets the database
 * folder, and then checks either the status and error-code boxes or the product list and its two
 * linked combo boxes. Test parallelization is turned off for the whole assembly. One test points
 * the library at another folder through a static method, so that change is not confined to a
 * single form.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace FanForms.Tests
{
	/// <summary>The first steps that 001, 002 and 003 share: set the database, list its fans, pick one.</summary>
	public class DatabaseAndProductsTests
	{
		[Theory]
		[InlineData(typeof(C__Get__CCSI__Data.C__Get__CCSI__Data), "Pfad existiert nicht")]
		[InlineData(typeof(C__Get__Fan__Curve.C__Get__Fan__Curve), "Path does not exist")]
		[InlineData(typeof(C__Search__Products__PC.C__Search__Products__PC), "Path does not exist")]
		public void SetPath_ShowsConnectedOrTheFailureAndItsCode(Type formType, string failure)
		{
			using (var form = FormDriver.Open(formType))
			{
				form.SetDatabase(FormDriver.SampleDatabase);
				// A folder that holds the sample database gives the status Connected and library
				// code 0.
				Assert.Equal("Connected", form.Read("textBox_Status"));
				Assert.Equal("0", form.Read("textBox_dll_error_code"));

				form.SetDatabase(FormDriver.SampleDatabase + "/no-such-folder");
				// The failure text differs per form: the CCSI data form reports it in German.
				Assert.Equal(failure, form.Read("textBox_Status"));
				Assert.Equal("1", form.Read("textBox_dll_error_code"));
			}
		}

		[Theory]
		[InlineData(typeof(C__Get__CCSI__Data.C__Get__CCSI__Data), "buttonGetProductsPC", "textBoxIdNo")]
		[InlineData(typeof(C__Get__Fan__Curve.C__Get__Fan__Curve), "buttonGetProducts", "TextBoxIdNo")]
		[InlineData(typeof(C__Search__Products__PC.C__Search__Products__PC), "buttonGetProducts", null)]
		public void GetProducts_ListsEveryFan_AndAPickMovesBothComboBoxes_OrListsNone(Type formType, string getProducts, string idNoBox)
		{
			using (var form = FormDriver.Open(formType))
			{
				form.SetDatabase(FormDriver.SampleDatabase);
				form.Press(getProducts);

				var list = form.Get<ListBox>("listBoxProducts");
				var idNos = form.Get<ComboBox>("comboBoxIdNo");
				var types = form.Get<ComboBox>("comboBoxType");
				Assert.Equal("5", form.Read("textBoxElements"));
				// The list has a count line and a separator above the fans, so list row i + 2
				// shows fan i.
				Assert.Equal(new[] {
					"Number of existing ventilators: 5", "-------------------------------------------",
					"1: 10001 | FX-250 A", "2: 10002 | FX-450 B", "3: 10003 | FX-400 C",
					"4: 10004 | FX-710 D", "5: 10005 | FX-630 E" }, list.Items.Cast<string>());
				Assert.Equal(new[] { "10001", "10002", "10003", "10004", "10005" }, idNos.Items.Cast<string>());
				Assert.Equal(new[] { "FX-250 A", "FX-450 B", "FX-400 C", "FX-710 D", "FX-630 E" }, types.Items.Cast<string>());
				Assert.Equal(0, idNos.SelectedIndex);
				Assert.Equal(2, list.SelectedIndex);

				// List row 4 is the third fan, 10003, so both combo boxes move to index 2.
				list.SelectedIndex = 4;
				Assert.Equal(2, idNos.SelectedIndex);
				Assert.Equal(2, types.SelectedIndex);
				if (idNoBox != null)
					Assert.Equal("10003", form.Read(idNoBox));

				// Going the other way, type index 4 selects list row 4 + 2 = 6.
				types.SelectedIndex = 4;
				Assert.Equal(4, idNos.SelectedIndex);
				Assert.Equal(6, list.SelectedIndex);

				// Row 1 is the separator, not a fan, so the pick stays at 4.
				list.SelectedIndex = 1;
				Assert.Equal(4, idNos.SelectedIndex);

				// No row at all, as when the list is cleared with a row picked: the pick stays.
				list.SelectedIndex = -1;
				Assert.Equal(4, idNos.SelectedIndex);

				// The library loses its database behind the form's back, so it answers no product.
				formType.GetMethod("SET_XML_PATH_PC", BindingFlags.Static | BindingFlags.NonPublic)
					.Invoke(null, new object[] { FormDriver.SampleDatabase + "/no-such-folder" });
				// The form still holds its old path, yet the count falls to 0, the IdNo box
				// empties and only the two header lines remain.
				form.Press(getProducts);
				Assert.Equal("0", form.Read("textBoxElements"));
				Assert.Empty(idNos.Items);
				Assert.Equal(new[] { "Number of existing ventilators: 0", "-------------------------------------------" },
					list.Items.Cast<string>());
			}
		}
	}
}
