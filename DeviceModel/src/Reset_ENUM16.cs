/*
 * Supplies a two-choice list, Cancel or reset and totalize, as localized entries, together with an
 * unsigned enum naming the same two codes. GetList keeps no state and returns a fresh list on each
 * call.
 */
#pragma warning disable 0169, 0649, 109, 1591, 3021, 108

using global::System;
using global::System.Collections.Generic;
using global::System.Collections;
using global::System.Data;
using global::System.ComponentModel;
using global::System.IO;
using global::System.Xml.Serialization;
using global::System.IO.Compression;
using global::System.Text;
using global::System.Threading.Tasks;
using global::System.Windows.Forms;
using global::System.Linq;
using global::System.Globalization;
using global::System.Collections.Specialized;
using global::System.Threading;
using global::System.Runtime.Serialization;
using global::System.Xml;
using global::System.Drawing;

using global::ZenbeFen.Components.CoDIA.DeviceModel;

using global::CoDIA.Infrastructure;
using global::CoDIA.Infrastructure.Localization;
using global::CoDIA.Services;
using global::CoDIA.BasicDataTypes;
using global::CoDIA.Extension.Services;
using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using global::CoDIA.Extension.Frameworks.DataObjects;
using global::CoDIA.Extension.Frameworks.EDDDataObjects;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using global::CoDIA.Extension.EDDDataTypes.List;
using global::CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel{
    
    /// <summary>
    ///Enumeration list provider for Reset_ENUM16.
    ///
    ///</summary>
    public class Reset_ENUM16 : IEDDEnumerationListProvider { 

#region Public Methods

    /// <summary>
    /// Position 0 is Cancel with code 32823, shared with the Cancel entry of
    /// ResetAddMinMaxValues_ENUM16. Position 1 is code 198, the only entry here with a description
    /// of its own.
    /// </summary>
    public EnumItemsList GetList() {
            return new EnumItemsList(
                new IEnumListItem[] {new EnumListItem(0, 32823, new LocalizedString("DeviceModelResources", "Cancel" , "cdd49d16-faee-cbc4-4460-4b568172456a", "Cancel","no description available")),
                        new EnumListItem(1, 198, new LocalizedString("DeviceModelResources", "ResetAndTotalize" , "17252d6d-506f-3c26-1a44-2b2ad7dcbade", "Reset + totalize","Resets the totalizer and immediatly starts new totalization."))
                });
        }

#endregion
        /// <summary>
        /// The two members mirror the entries in order: Reset_Cancel is 32823 and
        /// Reset_ResetAndTotalize is 198. A third choice needs position 2 in GetList and a member
        /// with the matching code.
        /// </summary>
        public enum Reset_ENUM16_List : uint
        {              
            Reset_Cancel = 32823,
            Reset_ResetAndTotalize = 198,
        }
    }
}
