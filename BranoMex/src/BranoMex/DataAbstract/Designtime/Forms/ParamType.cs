/*
 * Chooses how the remote request designer picks a default dataset-name parameter.
 */
using System.Windows.Forms;

namespace BranoMex.DataAbstract.Designtime.Forms
{
    public enum ParamType
    {
        StringOrStringArray,
        Variant
    }
}
