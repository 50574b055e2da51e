/*
 * Provides a window that does nothing beyond loading its XAML through
 * "/Name;vVersion;component/InstallingComponentsForm.xaml" and running InitializeComponent.
 */
using System;
using System.Windows;
using System.Windows.Controls;

namespace BranoMex.Everwood.Live
{
	public partial class InstallingComponentsForm : Window, System.Windows.Markup.IComponentConnector
	{
		public InstallingComponentsForm()
		{
			System.Reflection.AssemblyName explode = GetType().Assembly.GetName();
			System.Windows.Application.LoadComponent(this, new Uri(string.Format("/{0};v{1};component{2}/{3}.xaml", explode.Name, explode.Version, string.Empty, "InstallingComponentsForm"), UriKind.Relative));
			InitializeComponent();
		}
	}
}
