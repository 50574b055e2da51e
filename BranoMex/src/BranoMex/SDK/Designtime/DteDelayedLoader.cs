/*
 * Waits for the Visual Studio shell to leave its zombie state, then stops listening and runs the
 * callback. The constructor subscribes and keeps the cookie, and the cookie is used to unsubscribe
 * on the first notification that reports the shell is no longer a zombie.
 */
using System;
using System.Reflection;
using Microsoft.VisualStudio.Shell.Interop;


namespace BranoMex.SDK.Designtime
{
  [System.Reflection.Obfuscation(Exclude = true, ApplyToMembers = true)]
  public sealed class DteDelayedLoader : IVsShellPropertyEvents
  {
    private readonly IVsShell fShellService;
    private readonly Action fCallback;
    private uint fShellCookie;

    public DteDelayedLoader(IVsShell shell, Action callback)
    {
      fShellService = shell;
      fCallback = callback;

      int hr = fShellService.AdviseShellPropertyChanges(this, out fShellCookie);
      Microsoft.VisualStudio.ErrorHandler.ThrowOnFailure(hr);
    }

    public int OnShellPropertyChange(int propId, object var)
    {
      if (propId == (int)__VSSPROPID.VSSPROPID_Zombie)
      {
        bool isZombie = (bool)var;
        if (!isZombie)
        {
          int hr = fShellService.UnadviseShellPropertyChanges(fShellCookie);
          Microsoft.VisualStudio.ErrorHandler.ThrowOnFailure(hr);
          fShellCookie = 0;

          fCallback();
        }
      }
      // Returns S_OK for every property, including the ones it ignores.
      return 0;
    }
  }
}
