/*
 * Picks the engineering unit of a float parameter from an enumerated selector, the fourth
 * argument. Each selector code maps to one of two outcomes. Some codes assign a fixed localized
 * unit text. Others copy the Description of the current item of another enumerated argument. After
 * the switch, the Unit and Default attributes of the dependent are passed to
 * calcInfo.CheckAttribute.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using System;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Interfaces.Frameworks;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Infrastructure.Logging;

    public class AIPNI_ProcessValueValue_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dependent = DataObject as EDDFloatDataObject;
            // The ten arguments are taken by position, so the order in _arguments must match these
            // indices. Index 3 chooses the case, and the other indices supply unit texts.
            EDDEnumerated16DataObject AIPNI_ProcessValue_1 =	_arguments[0] as EDDEnumerated16DataObject; 
            EDDEnumerated16DataObject AIPNI_ProcessValue_2 =	_arguments[1] as EDDEnumerated16DataObject; 
            EDDEnumerated16DataObject AIPNI_ProcessValue_3 =	_arguments[2] as EDDEnumerated16DataObject; 
            EDDEnumerated16DataObject AIPNI_ProcessValue_4 =	_arguments[3] as EDDEnumerated16DataObject; 
            EDDEnumerated16DataObject AIPNI_ProcessValue_5 =	_arguments[4] as EDDEnumerated16DataObject; 
            EDDEnumerated16DataObject AIPNI_ProcessValue_6 =	_arguments[5] as EDDEnumerated16DataObject; 
            EDDEnumerated16DataObject AIPNI_ProcessValue_7 =    _arguments[6] as EDDEnumerated16DataObject; 
            EDDEnumerated16DataObject AIPNI_ProcessValue_8 =    _arguments[7] as EDDEnumerated16DataObject; 
            EDDEnumerated16DataObject AIPNI_ProcessValue_9 =    _arguments[8] as EDDEnumerated16DataObject; 
            EDDEnumerated16DataObject AIPNI_ProcessValue_10 =    _arguments[9] as EDDEnumerated16DataObject; 
           
            // Only the selector is checked before the switch. Each case checks just the argument
            // it then reads, so unused arguments are never passed to CheckArgument.
            calcInfo.CheckArgument(AIPNI_ProcessValue_4);
          
  
  			// Reading through the U16DataObject base gives the raw enumeration code. The cases
  			// therefore compare numeric codes, not item texts.
  			ushort AIPNI_ProcessValue_4_active = ((U16DataObject)AIPNI_ProcessValue_4).Value ; 
  			
  			// There is no default branch. A selector value not listed leaves dependent.Unit
  			// unchanged, and the CheckAttribute calls after the switch still run.
  			switch(AIPNI_ProcessValue_4_active)
  			{
  			 	
				case 1124: //Unused
					// Unused, Safe Value and Unknown all use the NoUnit resource key with a
					// single-space text. Each has its own identifier string.
					dependent.Unit = new LocalizedString("DeviceModelResources","NoUnit","0b49207c-0e69-1a15-3512-9dddd2caa1c7"," ","UNIT");
		  			break;

				case 709: //Process Value
				
					{
					calcInfo.CheckArgument(AIPNI_ProcessValue_6);
					// The unit follows whatever item is currently selected in the source argument.
					// For example, a selector of 709 reads index 5. If no item is selected, the
					// error is logged and Unit keeps its earlier value.
					EnumListItem elem = AIPNI_ProcessValue_6.GetCurrentItem();
			  		if(elem != null)
			  		{
			  			dependent.Unit= elem.Description;
			  		}
			  		else
			  		{
			  			Log.Error(this, "Current item is null! DataObject: " + AIPNI_ProcessValue_6.Tag);
			  		}
					}
		  			break;

				case 32850: //Permanent Moment
				
					{
					calcInfo.CheckArgument(AIPNI_ProcessValue_2);
					// Permanent Moment is the only case that takes its unit from index 1.
					EnumListItem elem = AIPNI_ProcessValue_2.GetCurrentItem();
			  		if(elem != null)
			  		{
			  			dependent.Unit= elem.Description;
			  		}
			  		else
			  		{
			  			Log.Error(this, "Current item is null! DataObject: " + AIPNI_ProcessValue_2.Tag);
			  		}
					}
					
		  			break;

				case 1042: //Compensation Value
				
					{
					calcInfo.CheckArgument(AIPNI_ProcessValue_8);
					EnumListItem elem = AIPNI_ProcessValue_8.GetCurrentItem();
			  		if(elem != null)
			  		{
			  			dependent.Unit= elem.Description;
			  		}
			  		else
			  		{
			  			Log.Error(this, "Current item is null! DataObject: " + AIPNI_ProcessValue_8.Tag);
			  		}
					}
					
		  			break;

				case 69: //Input Signal
				
					{
					// Input Signal and Simulate Input both take their unit from index 2.
					calcInfo.CheckArgument(AIPNI_ProcessValue_3);
					EnumListItem elem = AIPNI_ProcessValue_3.GetCurrentItem();
			  		if(elem != null)
			  		{
			  			dependent.Unit= elem.Description;
			  		}
			  		else
			  		{
			  			Log.Error(this, "Current item is null! DataObject: " + AIPNI_ProcessValue_3.Tag);
			  		}
					}
					
		  			break;

				case 708: //Output
				
					{
					// Output is the only case that reads index 8.
					calcInfo.CheckArgument(AIPNI_ProcessValue_9);
					EnumListItem elem = AIPNI_ProcessValue_9.GetCurrentItem();
			  		if(elem != null)
			  		{
			  			dependent.Unit= elem.Description;
			  		}
			  		else
			  		{
			  			Log.Error(this, "Current item is null! DataObject: " + AIPNI_ProcessValue_9.Tag);
			  		}
					}
					
		  			break;

				case 465: //Simulate Input
				
					{
					calcInfo.CheckArgument(AIPNI_ProcessValue_3);
					EnumListItem elem = AIPNI_ProcessValue_3.GetCurrentItem();
			  		if(elem != null)
			  		{
			  			dependent.Unit= elem.Description;
			  		}
			  		else
			  		{
			  			Log.Error(this, "Current item is null! DataObject: " + AIPNI_ProcessValue_3.Tag);
			  		}
					}
					
		  			break;

				case 715: //Safe Value
					dependent.Unit = new LocalizedString("DeviceModelResources","NoUnit","fe581a6b-2f4f-3310-409d-a7e5d4d2a7c6"," ","UNIT");
		  			break;

				case 32961: //Lower Sensor Limit
				
					{
					// Lower Sensor Limit and both simulated sensor limits share index 4 as their
					// unit source. Upper Sensor Limit uses index 6 instead.
					calcInfo.CheckArgument(AIPNI_ProcessValue_5);
					EnumListItem elem = AIPNI_ProcessValue_5.GetCurrentItem();
			  		if(elem != null)
			  		{
			  			dependent.Unit= elem.Description;
			  		}
			  		else
			  		{
			  			Log.Error(this, "Current item is null! DataObject: " + AIPNI_ProcessValue_5.Tag);
			  		}
					}
					
		  			break;

				case 467: //Simulate Lower Sensor Limit
				
					{
					calcInfo.CheckArgument(AIPNI_ProcessValue_5);
					EnumListItem elem = AIPNI_ProcessValue_5.GetCurrentItem();
			  		if(elem != null)
			  		{
			  			dependent.Unit= elem.Description;
			  		}
			  		else
			  		{
			  			Log.Error(this, "Current item is null! DataObject: " + AIPNI_ProcessValue_5.Tag);
			  		}
					}
					
		  			break;

				case 466: //Simulate Upper Sensor Limit
				
					{
					calcInfo.CheckArgument(AIPNI_ProcessValue_5);
					EnumListItem elem = AIPNI_ProcessValue_5.GetCurrentItem();
			  		if(elem != null)
			  		{
			  			dependent.Unit= elem.Description;
			  		}
			  		else
			  		{
			  			Log.Error(this, "Current item is null! DataObject: " + AIPNI_ProcessValue_5.Tag);
			  		}
					}
					
		  			break;

				case 1119: //Minimum Span
				
					{
					// Minimum Span reads the same argument, index 5, as the Process Value case.
					calcInfo.CheckArgument(AIPNI_ProcessValue_6);
					EnumListItem elem = AIPNI_ProcessValue_6.GetCurrentItem();
			  		if(elem != null)
			  		{
			  			dependent.Unit= elem.Description;
			  		}
			  		else
			  		{
			  			Log.Error(this, "Current item is null! DataObject: " + AIPNI_ProcessValue_6.Tag);
			  		}
					}
					
		  			break;

				case 711: //Unknown
					dependent.Unit = new LocalizedString("DeviceModelResources","NoUnit","f9580992-2d5c-2a19-2beb-1e2b4a361cbf"," ","UNIT");
		  			break;

				case 2006: //Upper Sensor Limit
				
					{
					calcInfo.CheckArgument(AIPNI_ProcessValue_7);
					EnumListItem elem = AIPNI_ProcessValue_7.GetCurrentItem();
			  		if(elem != null)
			  		{
			  			dependent.Unit= elem.Description;
			  		}
			  		else
			  		{
			  			Log.Error(this, "Current item is null! DataObject: " + AIPNI_ProcessValue_7.Tag);
			  		}
					}
					
		  			break;

				case 33093: //This Sub Index Can Not Be Used.
				
					{
					// This code is the only one that reads index 0.
					calcInfo.CheckArgument(AIPNI_ProcessValue_1);
					EnumListItem elem = AIPNI_ProcessValue_1.GetCurrentItem();
			  		if(elem != null)
			  		{
			  			dependent.Unit= elem.Description;
			  		}
			  		else
			  		{
			  			Log.Error(this, "Current item is null! DataObject: " + AIPNI_ProcessValue_1.Tag);
			  		}
					}
					
		  			break;

				case 710: //Percent
					// Percent, Kelvin and Hertz set a fixed unit symbol without reading any other
					// argument.
					dependent.Unit = new LocalizedString("DeviceModelResources","Percent_%","a0b9e1f1-00ca-f062-4260-467a77752f39","%","UNIT");
		  			break;

				case 1305: //Kelvin
					dependent.Unit = new LocalizedString("DeviceModelResources","Kelvin_K","a0b9e1f1-00ca-f088-4260-467a77752f39","K","UNIT");
		  			break;

				case 33101: //Temperature
				
					{
					// Temperature shares index 7 with Compensation Value.
					calcInfo.CheckArgument(AIPNI_ProcessValue_8);
					EnumListItem elem = AIPNI_ProcessValue_8.GetCurrentItem();
			  		if(elem != null)
			  		{
			  			dependent.Unit= elem.Description;
			  		}
			  		else
			  		{
			  			Log.Error(this, "Current item is null! DataObject: " + AIPNI_ProcessValue_8.Tag);
			  		}
					}
					
		  			break;

				case 33122: //Simulate Temperature
				
					{
					// Simulate Temperature is the only case that reads index 9.
					calcInfo.CheckArgument(AIPNI_ProcessValue_10);
					EnumListItem elem = AIPNI_ProcessValue_10.GetCurrentItem();
			  		if(elem != null)
			  		{
			  			dependent.Unit= elem.Description;
			  		}
			  		else
			  		{
			  			Log.Error(this, "Current item is null! DataObject: " + AIPNI_ProcessValue_10.Tag);
			  		}
					}
					
		  			break;

				case 33124: //Hertz
					dependent.Unit = new LocalizedString("DeviceModelResources","Hertz_Hz","a0b9e1f1-00ca-f085-bc60-467a77752f39","Hz","UNIT");
		  			break;

  			}
  			// These calls run on every path through the switch. That includes unmatched codes and
  			// the null-item branches, where Unit itself was not changed.
  			calcInfo.CheckAttribute(dependent,"Unit");
  			calcInfo.CheckAttribute(dependent,"Default");
		}
    }
}
