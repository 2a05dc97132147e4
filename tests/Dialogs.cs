using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

namespace EasyData.Tests
{
	/// <summary>The forms a job opens while it runs.</summary>
	public static class Dialogs
	{
		/// <summary>
		/// Runs action while a timer takes each visible form it opens: hands it to inside (when given), then
		/// closes it. Answers their texts: a message box's message (Mono's MessageBoxForm keeps it in
		/// msgbox_text), another form's caption.
		/// </summary>
		public static List<string> Run(Action action, Action<Form> inside = null)
		{
			List<string> texts = new List<string>();
			List<Form> seen = Application.OpenForms.Cast<Form>().ToList(), closed = new List<Form>();
			Exception failed = null;
			using (Timer t = new Timer { Interval = 100 })
			{
				t.Tick += delegate
				{
					foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
					{
						if (seen.Contains(f) || !f.Visible) continue;
						seen.Add(f);
						FieldInfo message = f.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
						texts.Add(message != null ? (string)message.GetValue(f) : f.Text);
						try { if (inside != null) inside(f); }
						catch (Exception e) { failed = e; }
						f.Close();
						closed.Add(f);
					}
				};
				t.Start();
				action();
			}
			closed.ForEach(f => f.Dispose());
			if (failed != null) throw failed;
			return texts;
		}
	}
}
