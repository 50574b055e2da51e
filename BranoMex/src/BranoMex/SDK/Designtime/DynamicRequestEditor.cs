/*
 * Property-grid drop-down editor for a dynamic request's method name. EditValue fetches the RODL
 * library through the request's remote service and collects the operations of the chosen service
 * and all its ancestors. It shows them in a list box with the current method preselected. On a
 * changed selection it stores the new name and rebuilds the request's parameters from the
 * operation. RodlOperationReference wraps each operation so the list box displays its name.
 */
using System;
using System.ComponentModel;
using System.Resources;
using System.Windows.Forms;
using System.Windows.Forms.Design;
using System.Drawing.Design;
using BranoMex.Common.Designtime.Forms;
using BranoMex.SDK.Rodl;
using System.Collections.Generic;

namespace BranoMex.SDK.Designtime
{
  /// <summary>
  /// Class that represents an operation in a <see cref="RodlService"/>.
  /// </summary>
  /// <remarks>
  /// This is used in the dynamic request editor to present RODL Operations in the same list as the local methods.
  /// </remarks>
  class RodlOperationReference
  {
    readonly RodlOperation fOperation;

    public RodlOperationReference(RodlOperation operation)
    {
      fOperation = operation;
    }

    public override string ToString()
    {
      return fOperation.Name;
    }

    public RodlOperation Operation
    {
      get { return fOperation; }
    }
  }

  /// <summary>
  /// This is the equivalent of the Operation property editor on the code-behind of a Web-Service-Reference.
  /// </summary>
  [System.Reflection.Obfuscation(Exclude = true, ApplyToMembers = true)]
  public class DynamicRequestMethodNameTypeEditor : UITypeEditor
  {
    /// <summary>
    /// Set on each EditValue call so the list box handler can close the drop-down.
    /// </summary>
    IWindowsFormsEditorService fEditorService;

    /// <summary>
    /// Walks from the service up through AncestorName links, appending each level's
    /// default-interface operations, own operations first. For example, a service with 2 operations
    /// whose ancestor has 3 yields 5 entries. The walk stops at an empty ancestor name or when
    /// FindEntity returns null.
    /// </summary>
    private List<RodlOperationReference> ListServiceMethods(RodlLibrary library, RodlService service)
    {
      List<RodlOperationReference> methods = new List<RodlOperationReference>();
      RodlService currentService = service;

      //Iterate through the hierarchy
      while (currentService != null)
      {
        for (int i = 0; i < currentService.DefaultInterface.Count; i++)
          methods.Add(new RodlOperationReference(currentService.DefaultInterface[i]));
        //Set the current service to the parent-service
        currentService = !String.IsNullOrEmpty(currentService.AncestorName) ?
          (RodlService)library.Services.FindEntity(currentService.AncestorName) :
          null;
      }

      return methods;
    }

    /// <summary>
    /// Name matching is case-insensitive. If several names match, the last one ends up selected;
    /// with no match the selection stays at -1 after Clear.
    /// </summary>
    private void ListServiceMethods(ITypeDescriptorContext context, ListBox listBox, List<RodlOperationReference> methodList, string methodName)
    {
      listBox.Items.Clear();
      for (int i = 0; i < methodList.Count; i++)
      {
        listBox.Items.Add(methodList[i]);
        if (String.Equals(methodName, methodList[i].ToString(), StringComparison.OrdinalIgnoreCase))
        {
          listBox.SelectedIndex = listBox.Items.Count - 1;
        }
      }
    }

    private void OnListBoxDoubleClick(object sender, EventArgs ea)
    {
      fEditorService.CloseDropDown();
    }

    #region UITypeEditor Implementation

    /// <summary>
    /// The drop-down is offered only when there is a context with an instance to edit.
    /// </summary>
    public override UITypeEditorEditStyle GetEditStyle(ITypeDescriptorContext context)
    {
      if ((context != null) && (context.Instance != null))
        return UITypeEditorEditStyle.DropDown;

      return UITypeEditorEditStyle.None;
    }

    [RefreshPropertiesAttribute(RefreshProperties.All)]
    public override object EditValue(ITypeDescriptorContext context, IServiceProvider provider, object value)
    {
      if ((context != null) && (provider != null))
      {
        fEditorService = (IWindowsFormsEditorService)provider.GetService(typeof(IWindowsFormsEditorService));
        if (fEditorService != null)
        {
          DynamicRequest request = (DynamicRequest)context.Instance;
          RodlLibrary library = RemoteServiceHelpers.RetrieveRodl(request.RemoteService);

          // A missing service shows a message and returns null as the new value.
          RodlService service = (RodlService)library.Services.FindEntity(request.RemoteService.ServiceName);
          if (service == null)
          {
            MessageBox.Show(String.Format("Service {0} could not be found in the RODL library", request.RemoteService.ServiceName));
            return null;
          }

          List<RodlOperationReference> availableMethods = ListServiceMethods(library, service);

          ListBox listbox = new ListBox();
          // The handler is attached to SelectedIndexChanged, so a single selection change closes
          // the drop-down.
          listbox.SelectedIndexChanged += new EventHandler(OnListBoxDoubleClick);
          listbox.BorderStyle = BorderStyle.FixedSingle;
          ListServiceMethods(context, listbox, availableMethods, request.MethodName);
          // Remembered so that closing with the preselected item unchanged counts as no selection.
          int initialIndex = listbox.SelectedIndex;
          // Blocks until the drop-down closes.
          fEditorService.DropDownControl(listbox);

          if ((listbox.SelectedItem != null) && (listbox.SelectedIndex != initialIndex))
          {
            RodlOperation operation = ((RodlOperationReference)listbox.SelectedItem).Operation;
            request.MethodName = operation.Name;
            // Picking a different method resets the request's parameters from the RODL operation.
            request.UpdateParamsFromRodlOperation(operation);
            MessageBox.Show(String.Format("The parameters list has been reset. Method \"{0}\" has {1} parameters", request.MethodName, request.Parameters.Count));
          }
          else
          {
            MessageBox.Show("No method was selected. No changes were made");
          }

          // Returns the request's current method name in both branches, so an unchanged pick
          // writes the same value back.
          return request.MethodName;
        }

        return null;
      }

      return base.EditValue(context, provider, value);
    }



    #endregion
  }



}
