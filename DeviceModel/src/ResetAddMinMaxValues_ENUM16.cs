/*
 * Supplies six selectable choices, Cancel, four measured quantities and All, as localized list
 * entries, plus an unsigned enum naming the same codes in the same order. GetList holds no state
 * and builds a new list on each call.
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
    ///Enumeration list provider for ResetAddMinMaxValues_ENUM16.
    ///
    ///</summary>
    public class ResetAddMinMaxValues_ENUM16 : IEDDEnumerationListProvider { 

#region Public Methods

    /// <summary>
    /// Position 0 is Cancel with code 32823, the same code Reset_ENUM16 uses for its Cancel entry,
    /// though the identifier strings differ. The remaining codes 959, 241, 708, 1119 and 295 are
    /// unsorted, so a selection by code needs a search rather than an offset.
    /// </summary>
    public EnumItemsList GetList() {
            return new EnumItemsList(
                new IEnumListItem[] {new EnumListItem(0, 32823, new LocalizedString("DeviceModelResources", "Cancel" , "0e1a3479-515d-48bd-b7bf-70d8f2b4b0df", "Cancel","no description available")),
                        new EnumListItem(1, 959, new LocalizedString("DeviceModelResources", "PreAmplifierTemperature" , "ed10ee59-1a20-1306-f699-49c5b09982bb", "Pre-amplifier temperature","no description available")),
                        new EnumListItem(2, 241, new LocalizedString("DeviceModelResources", "MediumTemperature" , "78a49cdd-afcd-999d-86a0-50b6cd96734b", "Medium temperature","no description available")),
                        new EnumListItem(3, 708, new LocalizedString("DeviceModelResources", "FlowVelocity" , "84baaf74-6271-3b04-242f-ea3a5935113c", "Flow velocity","no description available")),
                        new EnumListItem(4, 1119, new LocalizedString("DeviceModelResources", "Pressure" , "213c325b-605d-4f31-2d32-e2e9e9c4bee8", "Pressure","no description available")),
                        new EnumListItem(5, 295, new LocalizedString("DeviceModelResources", "All" , "1f274274-5c6c-4130-2b1f-af505da5b0e0", "All","no description available"))
                });
        }

#endregion
        /// <summary>
        /// Member names do not all echo the resource keys. Code 241, keyed "MediumTemperature", is
        /// ResetAddMinMaxValues_MeasuredTempPointer, and code 295, keyed "All", is
        /// ResetAddMinMaxValues_AllTempPointers. Match members to entries by value, not by name.
        /// </summary>
        public enum ResetAddMinMaxValues_ENUM16_List : uint
        {              
            ResetAddMinMaxValues_Cancel = 32823,
            ResetAddMinMaxValues_PreamplifierTemperature = 959,
            ResetAddMinMaxValues_MeasuredTempPointer = 241,
            ResetAddMinMaxValues_FlowVelocity = 708,
            ResetAddMinMaxValues_Pressure = 1119,
            ResetAddMinMaxValues_AllTempPointers = 295,
        }
    }
}
