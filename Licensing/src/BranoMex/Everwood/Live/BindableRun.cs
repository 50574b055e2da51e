/*
 * Adds a bindable BoundText dependency property to a WPF Run. Each change to it is copied into the
 * run's Text, so text inside a flow document can follow a data binding.
 */
using System.Windows.Documents;
using System.Windows;

namespace BranoMex.Everwood.Live
{
	[System.Reflection.Obfuscation(Exclude = true)]
	public class BindableRun : Run
	{
		public static readonly DependencyProperty BoundTextProperty =
					 DependencyProperty.Register("BoundText", typeof(string),
					 typeof(BindableRun), new PropertyMetadata(onBoundTextChanged));

		/// <summary>
		/// WPF calls this on every change of BoundText; a new value that is not a string sets Text
		/// to null.
		/// </summary>
		private static void onBoundTextChanged(
					 DependencyObject d, DependencyPropertyChangedEventArgs e)
		{
			(d as Run).Text = e.NewValue as string;
		}

		public string BoundText
		{
			get
			{
				return GetValue(BoundTextProperty) as string;
			}
			set
			{
				SetValue(BoundTextProperty, value);
			}
		}

		public BindableRun() : base() { }
		public BindableRun(string text) : base(text) { }
		public BindableRun(string text, TextPointer insertionPosition)
			: base(text, insertionPosition) { }
	}
}
