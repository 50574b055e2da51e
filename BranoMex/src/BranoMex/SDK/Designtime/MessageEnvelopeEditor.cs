/*
 * Design-time support for envelope and message collections. The collection editors accept only
 * their own collection type. The type converters show a collection in the property grid as a count
 * such as "(3 envelopes)". The CodeDom serializers turn each envelope item, available message and
 * http.sys binding into a constructor call in generated code. Their Deserialize methods return
 * null, so these serializers only produce code.
 */
using System;
using System.CodeDom;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.ComponentModel.Design.Serialization;
using System.Drawing.Design;

namespace BranoMex.SDK.Designtime
{
  [System.Reflection.Obfuscation(Exclude = true, ApplyToMembers = true)]
  public class MessageEnvelopeEditor : CollectionEditor
  {
    public MessageEnvelopeEditor(Type type) : base(type)
    {
    }
    
    protected override CollectionEditor.CollectionForm CreateCollectionForm()
    {
      return base.CreateCollectionForm();
    }
    
    public override object EditValue(ITypeDescriptorContext context, IServiceProvider provider, object value)
    {
      // Any other value, including null, throws before the base editor opens.
      if (!(value is MessageEnvelopes))
        throw new Exception("This editor can edit MessageEnvelopes only");

      return base.EditValue(context, provider, value);
    }
  }
	
  [System.Reflection.Obfuscation(Exclude = true, ApplyToMembers = true)]
  public class MessageEnvelopeItemSerializer : CodeDomSerializer
  {
    public override object Serialize(IDesignerSerializationManager manager, object value)
    {
      MessageEnvelopeItem item = value as MessageEnvelopeItem;
      CodeExpression publicVar;
      // The envelope is written as a this.<site name> field reference when it is a sited
      // component, and as null otherwise; for example, an envelope sited as "envelope1" becomes
      // this.envelope1.
      if (item.Envelope != null)
      {
        if ((item.Envelope as IComponent).Site != null)
          publicVar = new CodeFieldReferenceExpression(new CodeThisReferenceExpression(), (item.Envelope as IComponent).Site.Name);
        else
          publicVar = new CodePrimitiveExpression(null);
      }
      else
        publicVar = new CodePrimitiveExpression(null);

      // The enabled flag is emitted only when it is false, so enabled items use the one-argument
      // constructor: new MessageEnvelopeItem(this.envelope1) versus new
      // MessageEnvelopeItem(this.envelope1, false).
      if (!item.Enabled)
        return new CodeObjectCreateExpression(typeof(MessageEnvelopeItem), publicVar, new CodePrimitiveExpression(item.Enabled));
      else
        return new CodeObjectCreateExpression(typeof(MessageEnvelopeItem), publicVar);
    }
    
    /// <summary>
    /// Returning null means this serializer rebuilds no object from the generated code.
    /// </summary>
    public override object Deserialize(IDesignerSerializationManager manager, object codeObject)
    {
      return null;
    }
  }

  [System.Reflection.Obfuscation(Exclude = true, ApplyToMembers = true)]
  class MessageEnvelopesConverter : TypeConverter
  {
    public override bool CanConvertFrom(ITypeDescriptorContext context, Type type)
    {
      return base.CanConvertFrom(context, type);
    }

    public override object ConvertFrom(ITypeDescriptorContext context, System.Globalization.CultureInfo info, object value)
    {
      return base.ConvertFrom(context, info, value);
    }

    public override object ConvertTo(ITypeDescriptorContext context, System.Globalization.CultureInfo culture, object value, Type destType)
    {
      // Only string conversion of a MessageEnvelopes value is customised; everything else goes to
      // the base converter.
      if ((destType != typeof(string)) || (!(value is MessageEnvelopes)))
        return base.ConvertTo(context, culture, value, destType);

      MessageEnvelopes list = value as MessageEnvelopes;
      // The count picks the wording: 0 gives "(no envelopes)", 1 gives "(1 envelope)", 4 gives "(4
      // envelopes)".
      if (list.Count == 0)
        return "(no envelopes)";

      if (list.Count == 1)
        return "(1 envelope)";

      return string.Format("({0} envelopes)", list.Count);
    }
  }

  [System.Reflection.Obfuscation(Exclude = true, ApplyToMembers = true)]
  public class AvailableMessagesConverter : TypeConverter
  {
    public override bool CanConvertFrom(ITypeDescriptorContext context, Type type)
    {
      return base.CanConvertFrom(context, type);
    }

    public override object ConvertTo(ITypeDescriptorContext context, System.Globalization.CultureInfo culture, object value, Type destType)
    {
      // Uses the same count wording as the envelopes converter with "message": 0, 1 and 2 give
      // "(no messages)", "(1 message)" and "(2 messages)".
      if ((destType != typeof(string)) || (!(value is BranoMex.SDK.Server.AvailableMessages)))
        return base.ConvertTo(context, culture, value, destType);

      BranoMex.SDK.Server.AvailableMessages list = value as BranoMex.SDK.Server.AvailableMessages;
      if (list.Count == 0)
        return "(no messages)";

      if (list.Count == 1)
        return "(1 message)";

      return string.Format("({0} messages)", list.Count);
    }
  }

  [System.Reflection.Obfuscation(Exclude = true, ApplyToMembers = true)]
  public class AvailableMessagesEditor : CollectionEditor
  {
    public AvailableMessagesEditor(Type type) : base(type)
    {
    }

    public override object EditValue(ITypeDescriptorContext context, IServiceProvider provider, object value)
    {
      // Rejects anything but AvailableMessages, null included.
      if (!(value is BranoMex.SDK.Server.AvailableMessages))
        throw new Exception("This editor can edit AvailableMessages only");

      return base.EditValue(context, provider, value);
    }
  }

  [System.Reflection.Obfuscation(Exclude = true, ApplyToMembers = true)]
  public class AvailableMessageSerializer : CodeDomSerializer
  {
    public override object Serialize(IDesignerSerializationManager manager, object value)
    {
      BranoMex.SDK.Server.AvailableMessage item = value as BranoMex.SDK.Server.AvailableMessage;
      
      CodeExpression publicVar;
      if (item.Message != null)
	  {
        // An unsited message shows a message box at design time and is serialized as null.
        if ((item.Message as IComponent).Site != null)
          publicVar = new CodeFieldReferenceExpression(new CodeThisReferenceExpression(), (item.Message as IComponent).Site.Name);
        else
		{
          System.Windows.Forms.MessageBox.Show("No site for message");
          publicVar = new CodePrimitiveExpression(null);
		}
	  }
      else
        publicVar = new CodePrimitiveExpression(null);
      
      // Emits new AvailableMessage(name, messageRef), with the name as a literal and the message
      // as a field reference or null.
      return new CodeObjectCreateExpression(typeof(BranoMex.SDK.Server.AvailableMessage), new CodePrimitiveExpression(item.Name), publicVar);
    }

    public override object Deserialize(IDesignerSerializationManager manager, object codeObject)
    {
      return null;
    }
  }

  [System.Reflection.Obfuscation(Exclude = true, ApplyToMembers = true)]
  public class HttpSysBindingSerializer : CodeDomSerializer
  {
    public override object Serialize(IDesignerSerializationManager manager, object value)
    {
      BranoMex.SDK.Server.HttpSysBinding item = value as BranoMex.SDK.Server.HttpSysBinding;

      // The binding is rebuilt from three literals, Host, Port and UseSSL, passed to the
      // constructor in that order.
      return new CodeObjectCreateExpression(typeof(BranoMex.SDK.Server.HttpSysBinding),
        new CodePrimitiveExpression(item.Host),
        new CodePrimitiveExpression(item.Port),
        new CodePrimitiveExpression(item.UseSSL));
    }

    public override object Deserialize(IDesignerSerializationManager manager, object codeObject)
    {
      return null;
    }
  }


}
