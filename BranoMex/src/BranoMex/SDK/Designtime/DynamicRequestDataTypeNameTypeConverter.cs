/*
 * Supplies the list of type names a designer property grid offers for a dynamic request
 * parameter's data type. The list is suggested rather than enforced, so the user may also type a
 * name that is not in it. When the parameter's collection owner has a remote service whose RODL
 * can be retrieved, the list holds the standard type names plus every struct, array and enum name
 * from that RODL, sorted together. In every other case only the standard type names are offered.
 */
using System;

namespace BranoMex.SDK.Designtime {
    [System.Reflection.Obfuscation(Exclude = true, ApplyToMembers = true)]
    public class DynamicRequestDataTypeNameTypeConverter : System.ComponentModel.TypeConverter {
        public override bool GetStandardValuesSupported(System.ComponentModel.ITypeDescriptorContext context) {
            return true;
        }
                
        /// <summary>
        /// Returning false lets the grid accept names typed by hand as well as those picked from
        /// the list.
        /// </summary>
        public override bool GetStandardValuesExclusive(System.ComponentModel.ITypeDescriptorContext context) {
            return false;
        }
        
        public override StandardValuesCollection GetStandardValues(System.ComponentModel.ITypeDescriptorContext context) {
            // The property being edited must belong to a DynamicRequestParameter, because the cast
            // throws for any other instance.
            var param = (DynamicRequestParameter)context.Instance;
            if (param.Collection != null && param.Collection.Owner != null && RemoteServiceHelpers.CanRetrieveRodl(param.Collection.Owner.RemoteService)) {
                try {
                    var rodl = RemoteServiceHelpers.RetrieveRodl(param.Collection.Owner.RemoteService);
                    if (rodl != null) {
                        // Each standard type, struct, array and enum gets one slot, and i marks
                        // the next free slot. For example, 3 standard types, 2 structs, 1 array
                        // and no enums give 6 slots.
                        var types = new string[rodl.Structs.Count + rodl.Arrays.Count + rodl.Enums.Count + TypeManager.StandardTypes.Length];
                        var i = 0;
                        if (TypeManager.StandardTypes != null) {
                            foreach (var standardtype in TypeManager.StandardTypes) {
                                types[i] = standardtype;
                                i++;
                            }
                        }

                        if (rodl.Structs != null) {
                            foreach (BranoMex.SDK.Rodl.RodlStruct s in rodl.Structs) {
                                types[i] = s.Name;
                                i++;
                            }
                        }

                        if (rodl.Arrays != null) {
                            foreach (BranoMex.SDK.Rodl.RodlArray a in rodl.Arrays) {
                                types[i] = a.Name;
                                i++;
                            }
                        }

                        if (rodl.Enums != null) {
                            foreach (BranoMex.SDK.Rodl.RodlEnum en in rodl.Enums) {
                                types[i] = en.Name;
                                i++;
                            }
                        }

                        // Sorting mixes standard and RODL names alphabetically, so the standard
                        // types do not stay at the top.
                        Array.Sort(types);
                        return new System.ComponentModel.TypeConverter.StandardValuesCollection(types);
                    }
                } catch (Exception) {
                    // Any exception while retrieving or reading the RODL becomes a one-entry list
                    // holding a message, so nothing is thrown into the designer.
                    return new System.ComponentModel.TypeConverter.StandardValuesCollection(new string[] { "(Could nor retrieve RODL)" });
                }
            }

            // This is reached when there is no collection, owner or retrievable service, or when
            // retrieval returns null.
            return new System.ComponentModel.TypeConverter.StandardValuesCollection(TypeManager.StandardTypes);
        }
    }
}
