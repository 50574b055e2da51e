/*
 * Adds design-time support for MessageDispatchers collections in the property grid and in
 * generated code. The converter shows a count summary in place of the type name. The editor opens
 * the standard collection editor only for MessageDispatchers values. The serializer writes each
 * MessageDispatcher as a constructor call that refers to its message component through the field
 * named after that component's site.
 */
using System;
using BranoMex.SDK.Server;
using BranoMex.SDK.Designtime;
using System.ComponentModel.Design;
using System.ComponentModel;
using System.Drawing.Design;
using System.CodeDom;
using System.Windows.Forms;

namespace BranoMex.SDK.Designtime
{
    [System.Reflection.ObfuscationAttribute(Exclude = true, ApplyToMembers = true)]
    class MessageDispatchersConverter : TypeConverter
    {
        public override bool CanConvertFrom(ITypeDescriptorContext context, Type type)
        {
            return base.CanConvertFrom(context, type);
        }
        /// <summary>
        /// Only string output for a MessageDispatchers value is customised; for example a count of
        /// 3 gives "(3 dispatchers)", 1 gives "(1 dispatcher)", and every other case goes to the
        /// base converter.
        /// </summary>
        public override object ConvertTo(ITypeDescriptorContext context, System.Globalization.CultureInfo culture, object value, Type destType)
        {
            if (!((destType == typeof(string)) && (value is MessageDispatchers)))
                return base.ConvertTo(context, culture, value, destType);

            var aList = value as MessageDispatchers;
            if (aList.Count == 0)
                return "(no dispatchers)";
            if (aList.Count == 1)
                return "(1 dispatcher)";
            return string.Format("({0} dispatchers)", aList.Count);
        }

    }
    [System.Reflection.ObfuscationAttribute(Exclude = true, ApplyToMembers = true)]
    public class MessageDispatchersEditor : System.ComponentModel.Design.CollectionEditor
    {
        public MessageDispatchersEditor(Type type)
            : base(type)
        {
        }
        /// <summary>
        /// Any other value, null included, throws a plain Exception before the base editor opens.
        /// </summary>
        public override object EditValue(ITypeDescriptorContext context, IServiceProvider provider, object value)
        {
            if (!(value is MessageDispatchers))
                throw new Exception("This editor can edit MessageDispacthers only");

            return base.EditValue(context, provider, value);
        }
    }
    [System.Reflection.ObfuscationAttribute(Exclude = true, ApplyToMembers = true)]
    public class MessageDispatcherSerializer : System.ComponentModel.Design.Serialization.CodeDomSerializer
    {
        public override object Serialize(System.ComponentModel.Design.Serialization.IDesignerSerializationManager manager, object value)
        {
            // Cast with as, so a value of another type leaves aDispatcher null.
            var aDispatcher = value as MessageDispatcher;
            CodeExpression aMessageExpression;
            if (aDispatcher.Message != null)
            {
                // The field reference uses the component's site name, which must match the field
                // the designer generated for that component.
                if ((aDispatcher.Message as IComponent).Site != null)
                {
                    aMessageExpression = new CodeFieldReferenceExpression(new CodeThisReferenceExpression(), (aDispatcher.Message as IComponent).Site.Name);
                }
                else
                {
                    // An unsited message shows a message box and is serialized as null, so the
                    // reference is lost in generated code.
                    MessageBox.Show("No site for message");
                    aMessageExpression = new CodePrimitiveExpression(null);
                }
            }
            else
                aMessageExpression = new CodePrimitiveExpression(null);
            // The four-argument constructor is written only when Default is true or Enabled is
            // false; enabled, non-default dispatchers get the shorter two-argument form.
            if (aDispatcher.Default || !aDispatcher.Enabled)
                return new CodeObjectCreateExpression(typeof(MessageDispatcher),
                        new CodePrimitiveExpression(aDispatcher.Name),
                        aMessageExpression,
                        new CodePrimitiveExpression(aDispatcher.Enabled),
                        new CodePrimitiveExpression(aDispatcher.Default));

            return new CodeObjectCreateExpression(typeof(MessageDispatcher),
                    new CodePrimitiveExpression(aDispatcher.Name),
                    aMessageExpression);

        }
        public override object Deserialize(System.ComponentModel.Design.Serialization.IDesignerSerializationManager manager, object codeObject)
        {
            return null;
        }
    }
}
