using System;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Drawing.Design;

namespace VeldaVel.Meta
{
	/// <summary>
	/// A long, multi-line text (the Description of most model classes). It is held by reference:
	/// the property grid edits its Text in place through LongTextEditor.
	/// </summary>
	[Serializable]
	[Editor(typeof(LongTextEditor), typeof(UITypeEditor))]
	public class LongText
	{
		public string Text;

		public LongText()
		{
		}

		public LongText(string text)
		{
			Text = text;
		}

		public override string ToString()
		{
			return Text;
		}
	}

	/// <summary>
	/// The multi-line text editor, working on a LongText: it edits the Text of the one given, or of
	/// a new one when the property holds none.
	/// </summary>
	public class LongTextEditor : UITypeEditor
	{
		private readonly MultilineStringEditor editor = new MultilineStringEditor();

		public override UITypeEditorEditStyle GetEditStyle(ITypeDescriptorContext context)
		{
			return editor.GetEditStyle(context);
		}

		public override object EditValue(ITypeDescriptorContext context, IServiceProvider provider, object value)
		{
			LongText text = value as LongText ?? new LongText();
			text.Text = editor.EditValue(context, provider, text.Text) as string;
			return text;
		}
	}
}
