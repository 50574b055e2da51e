/*
 * Designer and helpers for a remote-service component. The designer adds two verbs to the
 * component's context menu. RemoteServiceHelpers checks for and performs RODL retrieval through
 * the service's channel when that channel implements IRodlAccess. The ServiceName converter uses
 * that RODL to offer the names of the non-abstract services as a suggestion list.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.Design;
using BranoMex.Common.Designtime;
using BranoMex.Common.Designtime.Forms;
using BranoMex.SDK.Rodl;

namespace BranoMex.SDK.Designtime
{
  [System.Reflection.Obfuscation(Exclude = true, ApplyToMembers = true)]
  public class RemoteServiceDesigner : CustomComponentDesigner
  {
    public RemoteService RemoteService
    {
      // The component this designer is attached to, cast to RemoteService.
      get { return (RemoteService)Component; }
    }

	#region Verb Handlers

	private void OnTestConnection(object sender, EventArgs e)
	{
	}

	private void OnCreateRequest(object sender, EventArgs e)
	{
	}

	#endregion

	protected override void CreateVerbs()
	{
		// The ampersands mark the access-key letters of the verb captions.
		AddVerb("Test &Connection", new EventHandler(OnTestConnection));
		AddVerb("Create Dynamic &Request...", new EventHandler(OnCreateRequest));
	}
  }

  #region Helper Class

  /// <summary>
  /// Helper methods shared throughout the designtime binary.
  /// </summary>
  public static class RemoteServiceHelpers
  {
    /// <summary>
    /// Checks whether the RODL for the given <see cref="RemoteService"/> can be retrieved.
    /// </summary>
    public static bool CanRetrieveRodl(RemoteService service)
    {
      // Check whether we've got a service-instance
      if (service == null)
        return false;
      // Check whether we can retrieve the Rodl
      if (service.Channel == null)
        return false;
      // Check whether we can access the Rodl
      return (service.Channel) is IRodlAccess;
    }

    /// <summary>
    /// Retrieves the RODL Library from the given remote Service.
    /// </summary>
    public static RodlLibrary RetrieveRodl(RemoteService service)
    {
      // Each missing prerequisite throws with its own message, in the same order CanRetrieveRodl
      // tests them. A null library from the channel also throws, so a returned library is never
      // null.
      if (service == null)
        throw new Exception("RemoteService is not assigned.");
      if (service.Channel == null)
        throw new Exception("RemoteService.Channel is not assigned.");

      IRodlAccess rodlAccess = service.Channel as IRodlAccess;
      if (rodlAccess == null)
        throw new Exception("RemoteService.Channel does not implement IRodlAccess.");

      RodlLibrary rodlLibrary = rodlAccess.RetrieveRodl();

      if (rodlLibrary == null)
        throw new Exception("RODL Could not be retrieved.");

      return rodlLibrary;
    }
  }

  #endregion

  #region TypeConverters

  [System.Reflection.Obfuscation(Exclude = true, ApplyToMembers = true)]
  public class RemoteServiceServiceNameTypeConverter : TypeConverter
  {
    // TypeConverter implementation
    public override bool GetStandardValuesSupported(ITypeDescriptorContext context)
    {
      // The list is offered only when the edited instance can supply a RODL, judged without
      // fetching it.
      RemoteService service = (RemoteService)context.Instance;

      return RemoteServiceHelpers.CanRetrieveRodl(service);
    }

    public override bool GetStandardValuesExclusive(ITypeDescriptorContext context)
    {
      // Non-exclusive, so the user may also type a name that is not in the list.
      return false;
    }

    public override StandardValuesCollection GetStandardValues(ITypeDescriptorContext context)
    {
      try
      {
        RemoteService service = (RemoteService)context.Instance;
        RodlLibrary library = RemoteServiceHelpers.RetrieveRodl(service);
        System.Collections.Generic.List<string> availableServices = new System.Collections.Generic.List<string>(library.Services.Count);

        // Fill list
        int i = 0;
        while (i < library.Services.Count)
        {
          RodlService s = (RodlService)library.Services[i];
          // Abstract services are left out and the rest keep the library's order; for example,
          // services A, abstract B and C give A and C.
          if (!s.Abstract)
            availableServices.Add(s.Name);
          i++;
        }
        return new StandardValuesCollection(availableServices);
      }
      catch (Exception exception)
      {
        // Show exception
        ExceptionForm.Show(exception);
      }
      // Any failure, such as a channel without RODL access, is shown in the exception dialog and
      // yields null instead of a value list.
      return null;
    }
  }

  #endregion

}
