/*
 * Supplies fixed identifier strings in GUID format as static read-only properties, grouped into
 * device type models, scale rules and a canteen plate type. Each getter returns the same literal
 * on every call, so callers can compare against these values but cannot change them.
 */
namespace time.track.logic {

public partial class Oids {

	#region Devices Types Model
	/// <summary>
	/// Values in this group differ only in their last digits, so editing one can make it equal a
	/// neighbour's value.
	/// </summary>
	public static string oidDevicesTypeModelMobile {get{return "6898426b-2de3-4d5f-9e54-b9cc899f6087";}}
	public static string oidDevicesTypeModelGRF220 {get{return "6898426b-2de3-4d5f-9e54-b9cc899f6088";}}
	public static string oidDevicesTypeModelASPPFXPRO {get{return "6898426b-2de3-4d5f-9e54-b9cc899f6089";}}
	public static string oidDevicesTypeModelRaspberry {get{return "6898426b-2de3-4d5f-9e54-b9cc899f6090";}}
	public static string oidDevicesTypeModelEFace10 {get{return "6898426b-2de3-4d5f-9e54-b9cc899f6091";}}
	#endregion Devices Types Model

	#region Scales

	#region Rules
	/// <summary>
	/// Rule identifiers share one prefix and end in a0 through a4.
	/// </summary>
	public static string oidScalesRulesNumberWeekHours {get{return "8dad6c65-83f4-4890-a8e4-e6164ab7daa0";}}
	public static string oidScalesRulesNumberMonthHours {get{return "8dad6c65-83f4-4890-a8e4-e6164ab7daa1";}}
	public static string oidScalesRulesNumberOfHoursOfRestBetweenShifts {get{return "8dad6c65-83f4-4890-a8e4-e6164ab7daa2";}}
	public static string oidScalesRulesNumberOfDaysBetweenDifferentShifts {get{return "8dad6c65-83f4-4890-a8e4-e6164ab7daa3";}}
	public static string oidScalesRulesNumberOfDaysOfMandatoryRestAfterXWorkingDays {get{return "8dad6c65-83f4-4890-a8e4-e6164ab7daa4";}}
	#endregion Rules

	#endregion Scales

	#region Canteen
	public static string oidCanteenPlatesType {get{return "f218c7c4-a0dc-44e6-9b59-e14d0fc546f0";}}
	#endregion Canteen
	
}
}
