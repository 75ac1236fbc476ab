using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	#region ENUM VolumeFlow_ENUM16

	/// <summary>
	/// This class declares the list VolumeFlow_ENUM16.
	/// </summary>
	public class VolumeFlow_ENUM16 : IEDDEnumerationListProvider
	{

		#region IEDDEnumerationListProvider Members

		/// <summary>
		/// Returns the enum-list.
		/// </summary>
		public EnumItemsList GetList()
		{
			return new EnumItemsList(
				new IEnumListItem[]
				{
					new EnumListItem(0,(uint)VolumeFlow_ENUM16_List.VolumeFlow_cubiccentiMeterPerSecond,new LocalizedString("DeviceModelResources","cubiccentiMeterPerSecondUnitOrParam","fc27e73a-2d26-1ce6-d9fd-e7e1cf9f9e88","cm³/s","no description available")),
					new EnumListItem(1,(uint)VolumeFlow_ENUM16_List.VolumeFlow_cubiccentiMeterPerMinute,new LocalizedString("DeviceModelResources","cubiccentiMeterPerMinuteUnitOrParam","fd27e13e-382c-22e7-d9fd-e7dbd3aaa48e","cm³/min","no description available")),
					new EnumListItem(2,(uint)VolumeFlow_ENUM16_List.VolumeFlow_cubiccentiMeterPerHour,new LocalizedString("DeviceModelResources","cubiccentiMeterPerHourUnitOrParam","08f9dc52-2c4a-e6f5-b06d-7797d693a892","cm³/h","no description available")),
					new EnumListItem(3,(uint)VolumeFlow_ENUM16_List.VolumeFlow_cubiccentiMeterPerDay,new LocalizedString("DeviceModelResources","cubiccentiMeterPerDayUnitOrParam","e913d657-3d10-9ea7-6f8d-7b77d4b0b46d","cm³/d","no description available")),
					new EnumListItem(4,(uint)VolumeFlow_ENUM16_List.VolumeFlow_cubicdeciMeterPerSecond,new LocalizedString("DeviceModelResources","cubicdeciMeterPerSecondUnitOrParam","0ff4fb45-3725-ebeb-f4dc-7e9ac4b87382","dm³/s","no description available")),
					new EnumListItem(5,(uint)VolumeFlow_ENUM16_List.VolumeFlow_cubicdeciMeterPerMinute,new LocalizedString("DeviceModelResources","cubicdeciMeterPerMinuteUnitOrParam","0fee0050-3d2b-eceb-f4d6-82a5cabe7482","dm³/min","no description available")),
					new EnumListItem(6,(uint)VolumeFlow_ENUM16_List.VolumeFlow_cubicdeciMeterPerHour,new LocalizedString("DeviceModelResources","cubicdeciMeterPerHourUnitOrParam","0ff7f278-1426-ab72-8f85-8c87c5b28766","dm³/h","no description available")),
					new EnumListItem(7,(uint)VolumeFlow_ENUM16_List.VolumeFlow_cubicdeciMeterPerDay,new LocalizedString("DeviceModelResources","cubicdeciMeterPerDayUnitOrParam","0d07f155-b4c9-8f78-a05f-899cc99e697f","dm³/d","no description available")),
					new EnumListItem(8,(uint)VolumeFlow_ENUM16_List.VolumeFlow_cubicMeterPerSecond,new LocalizedString("DeviceModelResources","cubicMeterPerSecondUnitOrParam","081a86e0-c2c0-9c84-8b82-7b82d689709f","m³/s","no description available")),
					new EnumListItem(9,(uint)VolumeFlow_ENUM16_List.VolumeFlow_cubicMeterPerMinute,new LocalizedString("DeviceModelResources","cubicMeterPerMinuteUnitOrParam","0e1a8beb-c8c6-9d84-8b82-7b82d68374aa","m³/min","no description available")),
					new EnumListItem(10,(uint)VolumeFlow_ENUM16_List.VolumeFlow_cubicMeterPerHour,new LocalizedString("DeviceModelResources","cubicMeterPerHourUnitOrParam","a6bf92e8-c0af-ad62-9190-68a3b08e3b22","m³/h","no description available")),
					new EnumListItem(11,(uint)VolumeFlow_ENUM16_List.VolumeFlow_cubicMeterPerDay,new LocalizedString("DeviceModelResources","cubicMeterPerDayUnitOrParam","9da3a0e9-cd8f-957b-8fa3-757c642afe3f","m³/d","no description available")),
					new EnumListItem(12,(uint)VolumeFlow_ENUM16_List.VolumeFlow_milliLiterPerSecond,new LocalizedString("DeviceModelResources","milliLiterPerSecondUnitOrParam","120e90e3-d2b3-aa87-9181-7f82d689709f","ml/s","no description available")),
					new EnumListItem(13,(uint)VolumeFlow_ENUM16_List.VolumeFlow_milliLiterPerMinute,new LocalizedString("DeviceModelResources","milliLiterPerMinuteUnitOrParam","180e95ee-d8b9-ab87-9181-7f82d68374aa","ml/min","no description available")),
					new EnumListItem(14,(uint)VolumeFlow_ENUM16_List.VolumeFlow_milliLiterPerHour,new LocalizedString("DeviceModelResources","milliLiterPerHourUnitOrParam","b0b3a6df-d0b1-b761-9590-68a3b08e3b22","ml/h","no description available")),
					new EnumListItem(15,(uint)VolumeFlow_ENUM16_List.VolumeFlow_milliLiterPerDay,new LocalizedString("DeviceModelResources","milliLiterPerDayUnitOrParam","a7a19ef6-d694-987f-8fa3-757c642afe3f","ml/d","no description available")),
					new EnumListItem(16,(uint)VolumeFlow_ENUM16_List.VolumeFlow_LiterPerSecond,new LocalizedString("DeviceModelResources","LiterPerSecondUnitOrParam","8ba2a6dc-b0b7-a984-0d22-24375f2d271a","l/s","no description available")),
					new EnumListItem(17,(uint)VolumeFlow_ENUM16_List.VolumeFlow_LiterPerMinute,new LocalizedString("DeviceModelResources","LiterPerMinuteUnitOrParam","8ba2a6dc-b0b7-a97e-0b31-3543662e271a","l/min","no description available")),
					new EnumListItem(18,(uint)VolumeFlow_ENUM16_List.VolumeFlow_LiterPerHour,new LocalizedString("DeviceModelResources","LiterPerHourUnitOrParam","74c380ec-7128-4539-0f1e-3535600f3529","l/h","no description available")),
					new EnumListItem(19,(uint)VolumeFlow_ENUM16_List.VolumeFlow_LiterPerDay,new LocalizedString("DeviceModelResources","LiterPerDayUnitOrParam","819c348c-4341-4f19-0724-3f084b2d2f3c","l/d","no description available")),
					new EnumListItem(20,(uint)VolumeFlow_ENUM16_List.VolumeFlow_hectoLiter_per_Second,new LocalizedString("DeviceModelResources","hectoLiter_per_SecondUnitOrParam","01fef37c-21fb-a78e-8cae-846bc9c39279","hl/s","no description available")),
					new EnumListItem(21,(uint)VolumeFlow_ENUM16_List.VolumeFlow_hectoLiter_per_Minute,new LocalizedString("DeviceModelResources","hectoLiter_per_MinuteUnitOrParam","050af982-22f5-ab99-92b4-856bc9c39273","hl/min","no description available")),
					new EnumListItem(22,(uint)VolumeFlow_ENUM16_List.VolumeFlow_hectoLiter_per_Hour,new LocalizedString("DeviceModelResources","hectoLiter_per_HourUnitOrParam","00308fd0-d3b6-af8f-9781-8e8dc9a8798f","hl/h","no description available")),
					new EnumListItem(23,(uint)VolumeFlow_ENUM16_List.VolumeFlow_hectoLiter_per_Day,new LocalizedString("DeviceModelResources","hectoLiter_per_DayUnitOrParam","9db361f2-da94-bc9e-7a84-977fc5b78a7b","hl/d","no description available")),
					new EnumListItem(24,(uint)VolumeFlow_ENUM16_List.VolumeFlow_megaLiter_per_Second,new LocalizedString("DeviceModelResources","megaLiter_per_SecondUnitOrParam","f82ff03b-9dc9-b98c-8c5a-999cd8947e8a","Ml/s","no description available")),
					new EnumListItem(25,(uint)VolumeFlow_ENUM16_List.VolumeFlow_megaLiter_per_Minute,new LocalizedString("DeviceModelResources","megaLiter_per_MinuteUnitOrParam","0435f636-a1d4-bf92-8d5a-999cd894788e","Ml/min","no description available")),
					new EnumListItem(26,(uint)VolumeFlow_ENUM16_List.VolumeFlow_megaLiter_per_Hour,new LocalizedString("DeviceModelResources","megaLiter_per_HourUnitOrParam","a39590f8-b0b5-b46c-a47c-9981bfb568b3","Ml/h","no description available")),
					new EnumListItem(27,(uint)VolumeFlow_ENUM16_List.VolumeFlow_megaLiter_per_Day,new LocalizedString("DeviceModelResources","megaLiter_per_DayUnitOrParam","8c9ba8d0-aec3-a56f-ad6e-9590d0a51025","Ml/d","no description available")),
					new EnumListItem(28,(uint)VolumeFlow_ENUM16_List.VolumeFlow_AcreFootPerSecond,new LocalizedString("DeviceModelResources","AcreFootPerSecondUnitOrParam","76a672d2-b3cd-9a84-8683-7584c5972e36","af/s","no description available")),
					new EnumListItem(29,(uint)VolumeFlow_ENUM16_List.VolumeFlow_AcreFootPerMinute,new LocalizedString("DeviceModelResources","AcreFootPerMinuteUnitOrParam","7dac73d2-b3cd-9a84-8683-757ec99c3847","af/min","no description available")),
					new EnumListItem(30,(uint)VolumeFlow_ENUM16_List.VolumeFlow_AcreFootPerHour,new LocalizedString("DeviceModelResources","AcreFootPerHourUnitOrParam","52a5b3ce-8bbe-b0ac-5691-36e96b5e3e19","af/h","no description available")),
					new EnumListItem(31,(uint)VolumeFlow_ENUM16_List.VolumeFlow_AcreFootPerDay,new LocalizedString("DeviceModelResources","AcreFootPerDayUnitOrParam","7a9aa4b0-a3e0-b583-0a31-08fe6742270f","af/d","no description available")),
					new EnumListItem(32,(uint)VolumeFlow_ENUM16_List.VolumeFlow_CubicFootPerSecond,new LocalizedString("DeviceModelResources","CubicFootPerSecondUnitOrParam","78b28bcf-c98d-b78d-8368-989091b09094","ft³/s","no description available")),
					new EnumListItem(33,(uint)VolumeFlow_ENUM16_List.VolumeFlow_CubicFootPerMinute,new LocalizedString("DeviceModelResources","CubicFootPerMinuteUnitOrParam","82be91d5-ca8d-b78d-8368-98908bb49b94","ft³/min","no description available")),
					new EnumListItem(34,(uint)VolumeFlow_ENUM16_List.VolumeFlow_CubicFootPerHour,new LocalizedString("DeviceModelResources","CubicFootPerHourUnitOrParam","7683a0e9-cd88-9880-9990-689e472b3e4c","ft³/h","no description available")),
					new EnumListItem(35,(uint)VolumeFlow_ENUM16_List.VolumeFlow_CubicFootPerDay,new LocalizedString("DeviceModelResources","CubicFootPerDayUnitOrParam","56c993d6-c56c-b0a2-9e67-1c3e15364c19","ft³/d","no description available")),
					new EnumListItem(36,(uint)VolumeFlow_ENUM16_List.VolumeFlow_kilocubicFoot_per_Second,new LocalizedString("DeviceModelResources","kilocubicFoot_per_SecondUnitOrParam","0df6ce62-3738-13df-ddef-eaf5d599ae9a","Mft³/s","no description available")),
					new EnumListItem(37,(uint)VolumeFlow_ENUM16_List.VolumeFlow_kilocubicFoot_per_Minute,new LocalizedString("DeviceModelResources","kilocubicFoot_per_MinuteUnitOrParam","0ef6c866-423e-19e0-ddef-eaefd9a4b4a0","Mft³/min","no description available")),
					new EnumListItem(38,(uint)VolumeFlow_ENUM16_List.VolumeFlow_kilocubicFoot_per_Hour,new LocalizedString("DeviceModelResources","kilocubicFoot_per_HourUnitOrParam","f9fcf058-265a-f806-8054-9fa1e88aa196","Mft³/h","no description available")),
					new EnumListItem(39,(uint)VolumeFlow_ENUM16_List.VolumeFlow_kilocubicFoot_per_Day,new LocalizedString("DeviceModelResources","kilocubicFoot_per_DayUnitOrParam","21fde057-3b37-b083-6870-9d93d1a5a15f","Mft³/d","no description available")),
					new EnumListItem(40,(uint)VolumeFlow_ENUM16_List.VolumeFlow_megacubicFoot_per_Second,new LocalizedString("DeviceModelResources","megacubicFoot_per_SecondUnitOrParam","0ff2c954-3738-13df-ddf1-e6f0c799ae9a","MMft³/s","no description available")),
					new EnumListItem(41,(uint)VolumeFlow_ENUM16_List.VolumeFlow_megacubicFoot_per_Minute,new LocalizedString("DeviceModelResources","megacubicFoot_per_MinuteUnitOrParam","10f2c358-423e-19e0-ddf1-e6eacba4b4a0","MMft³/min","no description available")),
					new EnumListItem(42,(uint)VolumeFlow_ENUM16_List.VolumeFlow_megacubicFoot_per_Hour,new LocalizedString("DeviceModelResources","megacubicFoot_per_HourUnitOrParam","fbf8eb4a-265a-f808-7c4f-91a1e88aa196","MMft³/h","no description available")),
					new EnumListItem(43,(uint)VolumeFlow_ENUM16_List.VolumeFlow_megacubicFoot_per_Day,new LocalizedString("DeviceModelResources","megacubicFoot_per_DayUnitOrParam","23f9db49-3b37-b27f-6362-9d93d1a5a15f","MMft³/d","no description available")),
					new EnumListItem(44,(uint)VolumeFlow_ENUM16_List.VolumeFlow_FluidOuncePerSecond,new LocalizedString("DeviceModelResources","FluidOuncePerSecondUnitOrParam","ea1199e0-a6b9-bf7e-8a77-8b7cd47c709f","fl oz/s (us)","no description available")),
					new EnumListItem(45,(uint)VolumeFlow_ENUM16_List.VolumeFlow_FluidOuncePerMinute,new LocalizedString("DeviceModelResources","FluidOuncePerMinuteUnitOrParam","f0119eeb-acbf-c07e-8a77-8b7cd47674aa","fl oz/min (us)","no description available")),
					new EnumListItem(46,(uint)VolumeFlow_ENUM16_List.VolumeFlow_FluidOuncePerHour,new LocalizedString("DeviceModelResources","FluidOuncePerHourUnitOrParam","89b688df-d4b1-be5e-9f7d-6696b08e3b22","fl oz/h (us)","no description available")),
					new EnumListItem(47,(uint)VolumeFlow_ENUM16_List.VolumeFlow_FluidOuncePerDay,new LocalizedString("DeviceModelResources","FluidOuncePerDayUnitOrParam","807daafc-ce92-a785-8794-687c642afe3f","fl oz/d (us)","no description available")),
					new EnumListItem(48,(uint)VolumeFlow_ENUM16_List.VolumeFlow_GallonPerSecond,new LocalizedString("DeviceModelResources","GallonPerSecondUnitOrParam","5ea1a7dc-ddbc-728e-9a6d-1c206b502219","gal/s (us)","no description available")),
					new EnumListItem(49,(uint)VolumeFlow_ENUM16_List.VolumeFlow_GallonPerMinute,new LocalizedString("DeviceModelResources","GallonPerMinuteUnitOrParam","5ea1a7dc-ddbc-728e-9a61-2436775c2419","gal/min (us)","no description available")),
					new EnumListItem(50,(uint)VolumeFlow_ENUM16_List.VolumeFlow_GallonPerHour,new LocalizedString("DeviceModelResources","GallonPerHourUnitOrParam","87939702-add0-33fe-3617-33246d3c1515","gal/h (us)","no description available")),
					new EnumListItem(51,(uint)VolumeFlow_ENUM16_List.VolumeFlow_GallonPerDay,new LocalizedString("DeviceModelResources","GallonPerDayUnitOrParam","76b896de-6170-0518-40f2-213c600a2d21","gal/d (us)","no description available")),
					new EnumListItem(52,(uint)VolumeFlow_ENUM16_List.VolumeFlow_MegaGallonPerSecond,new LocalizedString("DeviceModelResources","MegaGallonPerSecondUnitOrParam","f10a8bd8-90c4-a874-7992-827ae085709f","Mgal/s (us)","no description available")),
					new EnumListItem(53,(uint)VolumeFlow_ENUM16_List.VolumeFlow_MegaGallonPerMinute,new LocalizedString("DeviceModelResources","MegaGallonPerMinuteUnitOrParam","f70a90e3-96ca-a974-7992-827ae07f74aa","Mgal/min (us)","no description available")),
					new EnumListItem(54,(uint)VolumeFlow_ENUM16_List.VolumeFlow_MegaGallonPerHour,new LocalizedString("DeviceModelResources","MegaGallonPerHourUnitOrParam","90af81d0-a9bb-986e-a284-729fb08e3b22","Mgal/h (us)","no description available")),
					new EnumListItem(55,(uint)VolumeFlow_ENUM16_List.VolumeFlow_MegaGallonPerDay,new LocalizedString("DeviceModelResources","MegaGallonPerDayUnitOrParam","877d95e6-a987-b07a-91a9-717c642afe3f","Mgal/d (us)","no description available")),
					new EnumListItem(56,(uint)VolumeFlow_ENUM16_List.VolumeFlow_BarrelLiquidPerSecond,new LocalizedString("DeviceModelResources","BarrelLiquidPerSecondUnitOrParam","e4eeed6d-2a1c-647f-a7af-847f97abb17c","bbl/s (us;liq.)","no description available")),
					new EnumListItem(57,(uint)VolumeFlow_ENUM16_List.VolumeFlow_BarrelLiquidPerMinute,new LocalizedString("DeviceModelResources","BarrelLiquidPerMinuteUnitOrParam","e8f9f373-2b16-688a-adb5-857f97abb176","bbl/min (us;liq.)","no description available")),
					new EnumListItem(58,(uint)VolumeFlow_ENUM16_List.VolumeFlow_BarrelLiquidPerHour,new LocalizedString("DeviceModelResources","BarrelLiquidPerHourUnitOrParam","c41fb1ce-a3d2-a182-99a4-7b76c09e9683","bbl/h (us;liq.)","no description available")),
					new EnumListItem(59,(uint)VolumeFlow_ENUM16_List.VolumeFlow_BarrelLiquidPerDay,new LocalizedString("DeviceModelResources","BarrelLiquidPerDayUnitOrParam","6ac270ca-ccc3-9d89-a66a-967fb3b49166","bbl/d (us;liq.)","no description available")),
					new EnumListItem(60,(uint)VolumeFlow_ENUM16_List.VolumeFlow_BarrelFederalPerSecond,new LocalizedString("DeviceModelResources","BarrelFederalPerSecondUnitOrParam","d0fd0453-1238-e9b9-7f94-a58ec95f92a4","bbl/s (us;beer)","no description available")),
					new EnumListItem(61,(uint)VolumeFlow_ENUM16_List.VolumeFlow_BarrelFederalPerMinute,new LocalizedString("DeviceModelResources","BarrelFederalPerMinuteUnitOrParam","ca020f59-1839-e9b3-839f-ab94ca5f92a4","bbl/min (us;beer)","no description available")),
					new EnumListItem(62,(uint)VolumeFlow_ENUM16_List.VolumeFlow_BarrelFederalPerHour,new LocalizedString("DeviceModelResources","BarrelFederalPerHourUnitOrParam","ae25f36c-c386-879e-9d79-9e6ad2779699","bbl/h (us;beer)","no description available")),
					new EnumListItem(63,(uint)VolumeFlow_ENUM16_List.VolumeFlow_BarrelFederalPerDay,new LocalizedString("DeviceModelResources","BarrelFederalPerDayUnitOrParam","b5f5abf8-78be-a27e-8c94-7e6fcf7992aa","bbl/d (us;beer)","no description available")),
					new EnumListItem(64,(uint)VolumeFlow_ENUM16_List.VolumeFlow_BarrelOilPerSecond,new LocalizedString("DeviceModelResources","BarrelOilPerSecondUnitOrParam","779e9bd7-b7c3-a089-a148-928891b09094","bbl/s (us;oil)","no description available")),
					new EnumListItem(65,(uint)VolumeFlow_ENUM16_List.VolumeFlow_BarrelOilPerMinute,new LocalizedString("DeviceModelResources","BarrelOilPerMinuteUnitOrParam","81aaa1dd-b8c3-a089-a148-92888bb49b94","bbl/min (us;oil)","no description available")),
					new EnumListItem(66,(uint)VolumeFlow_ENUM16_List.VolumeFlow_BarrelOilPerHour,new LocalizedString("DeviceModelResources","BarrelOilPerHourUnitOrParam","756e9c03-d8b0-9e5a-8b88-689e472b3e4c","bbl/h (us;oil)","no description available")),
					new EnumListItem(67,(uint)VolumeFlow_ENUM16_List.VolumeFlow_BarrelOilPerDay,new LocalizedString("DeviceModelResources","BarrelOilPerDayUnitOrParam","54a1b3e8-c9b8-7096-8e67-1c3e15364c19","bbl/d (us;oil)","no description available")),
					new EnumListItem(68,(uint)VolumeFlow_ENUM16_List.VolumeFlow_BarrelTankPerSecond,new LocalizedString("DeviceModelResources","BarrelTankPerSecondUnitOrParam","e60696e9-a3cb-9b7a-969a-6a6fdf82709f","bbl/s (us;tank)","no description available")),
					new EnumListItem(69,(uint)VolumeFlow_ENUM16_List.VolumeFlow_BarrelTankPerMinute,new LocalizedString("DeviceModelResources","BarrelTankPerMinuteUnitOrParam","ec069bf4-a9d1-9c7a-969a-6a6fdf7c74aa","bbl/min (us;tank)","no description available")),
					new EnumListItem(70,(uint)VolumeFlow_ENUM16_List.VolumeFlow_BarrelTankPerHour,new LocalizedString("DeviceModelResources","BarrelTankPerHourUnitOrParam","85ab81dd-d2d7-9e6e-8976-719cb08e3b22","bbl/h (us;tank)","no description available")),
					new EnumListItem(71,(uint)VolumeFlow_ENUM16_List.VolumeFlow_BarrelTankPerDay,new LocalizedString("DeviceModelResources","BarrelTankPerDayUnitOrParam","7c6e9c03-d8b0-a357-85a5-6e7c642afe3f","bbl/d (us;tank)","no description available")),
					new EnumListItem(72,(uint)VolumeFlow_ENUM16_List.VolumeFlow_ImperialGallonPerSecond,new LocalizedString("DeviceModelResources","ImperialGallonPerSecondUnitOrParam","d2011139-5026-e7f4-b8e8-938eddb96f8b","gal/s (imp)","no description available")),
					new EnumListItem(73,(uint)VolumeFlow_ENUM16_List.VolumeFlow_ImperialGallonPerMinute,new LocalizedString("DeviceModelResources","ImperialGallonPerMinuteUnitOrParam","d2fa1544-562c-e8f4-b8e2-9799e3bf708b","gal/min (imp)","no description available")),
					new EnumListItem(74,(uint)VolumeFlow_ENUM16_List.VolumeFlow_ImperialGallonPerHour,new LocalizedString("DeviceModelResources","ImperialGallonPerHourUnitOrParam","fbe70b70-232b-8d73-7b95-a284cbb7657a","gal/h (imp)","no description available")),
					new EnumListItem(75,(uint)VolumeFlow_ENUM16_List.VolumeFlow_ImperialGallonPerDay,new LocalizedString("DeviceModelResources","ImperialGallonPerDayUnitOrParam","ea09fb51-c3b4-838f-7a82-9590dc787d86","gal/d (imp)","no description available")),
					new EnumListItem(76,(uint)VolumeFlow_ENUM16_List.VolumeFlow_MegaImperialGallonPerSecond,new LocalizedString("DeviceModelResources","MegaImperialGallonPerSecondUnitOrParam","3b77e744-2a28-0cdb-ebfb-f7e003f8de0a","Mgal/s (imp)","no description available")),
					new EnumListItem(77,(uint)VolumeFlow_ENUM16_List.VolumeFlow_MegaImperialGallonPerMinute,new LocalizedString("DeviceModelResources","MegaImperialGallonPerMinuteUnitOrParam","3b71eb4f-3028-11e6-f102-f8e003f8de0a","Mgal/min (imp)","no description available")),
					new EnumListItem(78,(uint)VolumeFlow_ENUM16_List.VolumeFlow_MegaImperialGallonPerHour,new LocalizedString("DeviceModelResources","MegaImperialGallonPerHourUnitOrParam","fd24f63a-181b-0cdc-18de-d00cec098186","Mgal/h (imp)","no description available")),
					new EnumListItem(79,(uint)VolumeFlow_ENUM16_List.VolumeFlow_MegaImperialGallonPerDay,new LocalizedString("DeviceModelResources","MegaImperialGallonPerDayUnitOrParam","fc11e946-29d7-16ec-f3f1-e7ea9a9077a2","Mgal/d (imp)","no description available")),
					new EnumListItem(80,(uint)VolumeFlow_ENUM16_List.VolumeFlow_ImperialBarrelFederal_per_Second,new LocalizedString("DeviceModelResources","ImperialBarrelFederal_per_SecondUnitOrParam","384b7ec7-a686-7d45-3c41-39642d18e9e2","bbl/s (imp;beer)","no description available")),
					new EnumListItem(81,(uint)VolumeFlow_ENUM16_List.VolumeFlow_ImperialBarrelFederal_per_Minute,new LocalizedString("DeviceModelResources","ImperialBarrelFederal_per_MinuteUnitOrParam","394b7ec7-a686-7d45-3c41-33623c29f5e9","bbl/min (imp;beer)","no description available")),
					new EnumListItem(82,(uint)VolumeFlow_ENUM16_List.VolumeFlow_ImperialBarrelFederal_per_Hour,new LocalizedString("DeviceModelResources","ImperialBarrelFederal_per_HourUnitOrParam","567a76aa-959c-7545-c9d4-ed1646edd2e0","bbl/h (imp;beer)","no description available")),
					new EnumListItem(83,(uint)VolumeFlow_ENUM16_List.VolumeFlow_ImperialBarrelFederal_per_Day,new LocalizedString("DeviceModelResources","ImperialBarrelFederal_per_DayUnitOrParam","645f7db6-9e97-f6e3-bfed-e6ee200ec1eb","bbl/d (imp;beer)","no description available")),
					new EnumListItem(84,(uint)VolumeFlow_ENUM16_List.VolumeFlow_ImperialBarrelOil_per_Second,new LocalizedString("DeviceModelResources","ImperialBarrelOil_per_SecondUnitOrParam","439965a1-43fd-f504-d0e4-0de82fe4e7fe","bbl/s (imp;oil)","no description available")),
					new EnumListItem(85,(uint)VolumeFlow_ENUM16_List.VolumeFlow_ImperialBarrelOil_per_Minute,new LocalizedString("DeviceModelResources","ImperialBarrelOil_per_MinuteUnitOrParam","4399659b-4709-f50e-dcea-13e92fe4e7fe","bbl/min (imp;oil)","no description available")),
					new EnumListItem(86,(uint)VolumeFlow_ENUM16_List.VolumeFlow_ImperialBarrelOil_per_Hour,new LocalizedString("DeviceModelResources","ImperialBarrelOil_per_HourUnitOrParam","dfeb1737-4520-fafb-eccb-fed12033d420","bbl/h (imp;oil)","no description available")),
					new EnumListItem(87,(uint)VolumeFlow_ENUM16_List.VolumeFlow_ImperialBarrelOil_per_Day,new LocalizedString("DeviceModelResources","ImperialBarrelOil_per_DayUnitOrParam","bc10f636-5234-efda-d1d3-da0b34188d96","bbl/d (imp;oil)","no description available")),
					new EnumListItem(88,(uint)VolumeFlow_ENUM16_List.VolumeFlow_kiloGallon_per_Second,new LocalizedString("DeviceModelResources","kiloGallon_per_SecondUnitOrParam","0403fc77-f811-ad8a-9fa5-5c80ccbb9c75","kgal/s (us)","no description available")),
					new EnumListItem(89,(uint)VolumeFlow_ENUM16_List.VolumeFlow_kiloGallon_per_Minute,new LocalizedString("DeviceModelResources","kiloGallon_per_MinuteUnitOrParam","080e037d-f90b-b195-a5ab-5d80ccbb9c6f","kgal/min (us)","no description available")),
					new EnumListItem(90,(uint)VolumeFlow_ENUM16_List.VolumeFlow_kiloGallon_per_Hour,new LocalizedString("DeviceModelResources","kiloGallon_per_HourUnitOrParam","033498cb-aecf-bb82-7992-9185d3a4798f","kgal/h (us)","no description available")),
					new EnumListItem(91,(uint)VolumeFlow_ENUM16_List.VolumeFlow_kiloGallon_per_Day,new LocalizedString("DeviceModelResources","kiloGallon_per_DayUnitOrParam","a0b76af0-b6b2-ba6e-9983-8f89c1b78a7b","kgal/d (us)","no description available"))				});
		}

		#endregion

		//##### WARNING #####
		//The following types are auto-generated DO NOT edit!
		#region NESTED TYPES

		public enum VolumeFlow_ENUM16_List : uint
		{
			VolumeFlow_cubiccentiMeterPerSecond = 1511u,
			VolumeFlow_cubiccentiMeterPerMinute = 1512u,
			VolumeFlow_cubiccentiMeterPerHour = 1513u,
			VolumeFlow_cubiccentiMeterPerDay = 1514u,
			VolumeFlow_cubicdeciMeterPerSecond = 32811u,
			VolumeFlow_cubicdeciMeterPerMinute = 32812u,
			VolumeFlow_cubicdeciMeterPerHour = 32813u,
			VolumeFlow_cubicdeciMeterPerDay = 32814u,
			VolumeFlow_cubicMeterPerSecond = 1347u,
			VolumeFlow_cubicMeterPerMinute = 1348u,
			VolumeFlow_cubicMeterPerHour = 1349u,
			VolumeFlow_cubicMeterPerDay = 1350u,
			VolumeFlow_milliLiterPerSecond = 1577u,
			VolumeFlow_milliLiterPerMinute = 1563u,
			VolumeFlow_milliLiterPerHour = 1578u,
			VolumeFlow_milliLiterPerDay = 1579u,
			VolumeFlow_LiterPerSecond = 1351u,
			VolumeFlow_LiterPerMinute = 1352u,
			VolumeFlow_LiterPerHour = 1353u,
			VolumeFlow_LiterPerDay = 1354u,
			VolumeFlow_hectoLiter_per_Second = 1633u,
			VolumeFlow_hectoLiter_per_Minute = 1634u,
			VolumeFlow_hectoLiter_per_Hour = 1635u,
			VolumeFlow_hectoLiter_per_Day = 1636u,
			VolumeFlow_megaLiter_per_Second = 32815u,
			VolumeFlow_megaLiter_per_Minute = 32816u,
			VolumeFlow_megaLiter_per_Hour = 32817u,
			VolumeFlow_megaLiter_per_Day = 1355u,
			VolumeFlow_AcreFootPerSecond = 1580u,
			VolumeFlow_AcreFootPerMinute = 1581u,
			VolumeFlow_AcreFootPerHour = 1582u,
			VolumeFlow_AcreFootPerDay = 1583u,
			VolumeFlow_CubicFootPerSecond = 1356u,
			VolumeFlow_CubicFootPerMinute = 1357u,
			VolumeFlow_CubicFootPerHour = 1358u,
			VolumeFlow_CubicFootPerDay = 1359u,
			VolumeFlow_kilocubicFoot_per_Second = 32986u,
			VolumeFlow_kilocubicFoot_per_Minute = 32985u,
			VolumeFlow_kilocubicFoot_per_Hour = 32984u,
			VolumeFlow_kilocubicFoot_per_Day = 32983u,
			VolumeFlow_megacubicFoot_per_Second = 33303u,
			VolumeFlow_megacubicFoot_per_Minute = 33302u,
			VolumeFlow_megacubicFoot_per_Hour = 33301u,
			VolumeFlow_megacubicFoot_per_Day = 1653u,
			VolumeFlow_FluidOuncePerSecond = 1584u,
			VolumeFlow_FluidOuncePerMinute = 1585u,
			VolumeFlow_FluidOuncePerHour = 1586u,
			VolumeFlow_FluidOuncePerDay = 1587u,
			VolumeFlow_GallonPerSecond = 1362u,
			VolumeFlow_GallonPerMinute = 1363u,
			VolumeFlow_GallonPerHour = 1364u,
			VolumeFlow_GallonPerDay = 1365u,
			VolumeFlow_MegaGallonPerSecond = 1451u,
			VolumeFlow_MegaGallonPerMinute = 1455u,
			VolumeFlow_MegaGallonPerHour = 1459u,
			VolumeFlow_MegaGallonPerDay = 1366u,
			VolumeFlow_BarrelLiquidPerSecond = 1637u,
			VolumeFlow_BarrelLiquidPerMinute = 1638u,
			VolumeFlow_BarrelLiquidPerHour = 1639u,
			VolumeFlow_BarrelLiquidPerDay = 1640u,
			VolumeFlow_BarrelFederalPerSecond = 1642u,
			VolumeFlow_BarrelFederalPerMinute = 1643u,
			VolumeFlow_BarrelFederalPerHour = 1644u,
			VolumeFlow_BarrelFederalPerDay = 1645u,
			VolumeFlow_BarrelOilPerSecond = 1371u,
			VolumeFlow_BarrelOilPerMinute = 1372u,
			VolumeFlow_BarrelOilPerHour = 1373u,
			VolumeFlow_BarrelOilPerDay = 1374u,
			VolumeFlow_BarrelTankPerSecond = 32819u,
			VolumeFlow_BarrelTankPerMinute = 32820u,
			VolumeFlow_BarrelTankPerHour = 32821u,
			VolumeFlow_BarrelTankPerDay = 32822u,
			VolumeFlow_ImperialGallonPerSecond = 1367u,
			VolumeFlow_ImperialGallonPerMinute = 1368u,
			VolumeFlow_ImperialGallonPerHour = 1369u,
			VolumeFlow_ImperialGallonPerDay = 1370u,
			VolumeFlow_MegaImperialGallonPerSecond = 1466u,
			VolumeFlow_MegaImperialGallonPerMinute = 1470u,
			VolumeFlow_MegaImperialGallonPerHour = 1474u,
			VolumeFlow_MegaImperialGallonPerDay = 1478u,
			VolumeFlow_ImperialBarrelFederal_per_Second = 32823u,
			VolumeFlow_ImperialBarrelFederal_per_Minute = 32824u,
			VolumeFlow_ImperialBarrelFederal_per_Hour = 32825u,
			VolumeFlow_ImperialBarrelFederal_per_Day = 32826u,
			VolumeFlow_ImperialBarrelOil_per_Second = 32827u,
			VolumeFlow_ImperialBarrelOil_per_Minute = 32828u,
			VolumeFlow_ImperialBarrelOil_per_Hour = 32829u,
			VolumeFlow_ImperialBarrelOil_per_Day = 32830u,
			VolumeFlow_kiloGallon_per_Second = 1450u,
			VolumeFlow_kiloGallon_per_Minute = 1454u,
			VolumeFlow_kiloGallon_per_Hour = 1458u,
			VolumeFlow_kiloGallon_per_Day = 1462u,
		}

		#endregion
		//##### WARNING #####
		//The types above are auto-generated DO NOT edit!
	}

	#endregion
}
