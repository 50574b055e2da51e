/*
 * Provides the window for an academic license. The constructor loads its XAML through a relative
 * URI built from the assembly's name and version. ShowForProduct stores the product, makes the
 * window its own data context and opens it through LicenseDialogs. ProductName then exposes that
 * product's name to bindings.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using Licensing;
using BranoMex.Everwood.Live.Base;

namespace BranoMex.Everwood.Live
{
	public partial class AcademicLicenseForm : Window, System.Windows.Markup.IComponentConnector
	{
		private LicensedProduct product;

		private void CloseButton_Click(object sender, RoutedEventArgs e)
		{
			this.Close();
		}

		public AcademicLicenseForm()
		{
			System.Reflection.AssemblyName explode = GetType().Assembly.GetName();
			// Resolves to "/Name;vVersion;component/AcademicLicenseForm.xaml" for the running
			// assembly; the empty third argument puts nothing between "component" and the slash.
			System.Windows.Application.LoadComponent(this, new Uri(string.Format("/{0};v{1};component{2}/{3}.xaml", explode.Name, explode.Version, string.Empty, "AcademicLicenseForm"), UriKind.Relative));
			InitializeComponent();
		}

		public void ShowForProduct(LicensedProduct currentProduct)
		{
			// The product is stored before DataContext is set so that ProductName bindings read
			// this product.
			product = currentProduct;
			DataContext = this;
			LicenseDialogs.ShowOwnedDialog(this, true);
		}

		public LicensedProduct GetProduct()
		{
			return product;
		}

		public void SetProduct(LicensedProduct value)
		{
			product = value;
		}

		/// <summary>
		/// Reads and writes the stored product's Name, and throws NullReferenceException until a
		/// product has been set through ShowForProduct or SetProduct.
		/// </summary>
		[System.Reflection.Obfuscation(Exclude = true)]
		public string ProductName
		{
			get
			{
				return product.Name;
			}
			set
			{
				product.Name = value;
			}
		}
	}
}
