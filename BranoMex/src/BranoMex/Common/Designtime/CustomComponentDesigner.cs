/*
 * Base designer that builds its verb list lazily. The first read of Verbs creates an empty
 * collection and calls the subclass's CreateVerbs, which fills it through AddVerb.
 */
using System;
using System.ComponentModel.Design;

namespace BranoMex.Common.Designtime
{
  [System.Reflection.Obfuscation(Exclude = true, ApplyToMembers = true)]
  public abstract class CustomComponentDesigner : ComponentDesigner
  {
    private DesignerVerbCollection fVerbs;

    protected abstract void CreateVerbs();

    public override DesignerVerbCollection Verbs
    {
      get
      {
        if (fVerbs == null)
        {
          fVerbs = new DesignerVerbCollection();
          CreateVerbs();
        }
        return fVerbs;
      }
    }

    /// <summary>
    /// Call this only from CreateVerbs or after Verbs has been read, because the collection exists
    /// only from then on.
    /// </summary>
    protected void AddVerb(DesignerVerb verb)
    {
      fVerbs.Add(verb);
    }

    protected void AddVerb(string caption, EventHandler eventHandler)
    {
      fVerbs.Add(new DesignerVerb(caption, eventHandler));
    }

    protected override object GetService(Type serviceType)
    {
      return base.GetService(serviceType);
    }
  }
}
