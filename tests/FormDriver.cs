using System;
using System.IO;
using System.Reflection;
using System.Windows.Forms;

namespace FanForms.Tests
{
	/// <summary>Reaches a form's private controls by name, the way a user reaches them on screen.</summary>
	static class FormDriver
	{
		public static readonly string SampleDatabase = Path.GetFullPath(Path.Combine(
			AppDomain.CurrentDomain.BaseDirectory, "..", "..", "..", "..", "stubs", "sampledb"));

		public static Form Open(Type formType)
		{
			var form = (Form)Activator.CreateInstance(formType);
			form.Show();
			return form;
		}

		public static T Open<T>() where T : Form
		{
			return (T)Open(typeof(T));
		}

		public static T Get<T>(this Form form, string name)
		{
			return (T)form.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);
		}

		public static string Read(this Form form, string name)
		{
			return form.Get<Control>(name).Text;
		}

		public static void Put(this Form form, string name, string text)
		{
			form.Get<Control>(name).Text = text;
		}

		public static void Press(this Form form, string name)
		{
			form.Get<Button>(name).PerformClick();
		}

		/// <summary>Types the folder into the path box and presses Set_XML_Path_PC.</summary>
		public static void SetDatabase(this Form form, string folder)
		{
			form.Put("textBox_xml_path_PC", folder);
			form.Press("btn_Set_XML_Path_PC");
		}
	}
}
