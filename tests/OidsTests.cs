/*
 * Pins each Oids identifier the tests name to an exact string. A reflection-based test then checks
 * every public static property for canonical GUID text and uniqueness.
 */
using System;
using System.Linq;
using System.Reflection;
using Xunit;

namespace time.track.logic.tests {

public class OidsTests {

	[Fact]
	public void DevicesTypeModels() {
		Assert.Equal("6898426b-2de3-4d5f-9e54-b9cc899f6087", Oids.oidDevicesTypeModelMobile);
		Assert.Equal("6898426b-2de3-4d5f-9e54-b9cc899f6088", Oids.oidDevicesTypeModelGRF220);
		Assert.Equal("6898426b-2de3-4d5f-9e54-b9cc899f6089", Oids.oidDevicesTypeModelASPPFXPRO);
		Assert.Equal("6898426b-2de3-4d5f-9e54-b9cc899f6090", Oids.oidDevicesTypeModelRaspberry);
		Assert.Equal("6898426b-2de3-4d5f-9e54-b9cc899f6091", Oids.oidDevicesTypeModelEFace10);
	}

	[Fact]
	public void ScalesRules() {
		Assert.Equal("8dad6c65-83f4-4890-a8e4-e6164ab7daa0", Oids.oidScalesRulesNumberWeekHours);
		Assert.Equal("8dad6c65-83f4-4890-a8e4-e6164ab7daa1", Oids.oidScalesRulesNumberMonthHours);
		Assert.Equal("8dad6c65-83f4-4890-a8e4-e6164ab7daa2", Oids.oidScalesRulesNumberOfHoursOfRestBetweenShifts);
		Assert.Equal("8dad6c65-83f4-4890-a8e4-e6164ab7daa3", Oids.oidScalesRulesNumberOfDaysBetweenDifferentShifts);
		Assert.Equal("8dad6c65-83f4-4890-a8e4-e6164ab7daa4", Oids.oidScalesRulesNumberOfDaysOfMandatoryRestAfterXWorkingDays);
	}

	[Fact]
	public void CanteenPlatesType() {
		Assert.Equal("f218c7c4-a0dc-44e6-9b59-e14d0fc546f0", Oids.oidCanteenPlatesType);
	}

	[Fact]
	public void IdentifiersAreUniqueLowerCaseGuidText() {
		// Reads each public static property of Oids with a null target; a non-string value would
		// make the cast throw.
		var values = typeof(Oids).GetProperties(BindingFlags.Public | BindingFlags.Static).Select(p => (string)p.GetValue(null)).ToList();
		foreach (var value in values) {
			// Guid.Parse throws on malformed text, and format "D" yields lowercase hyphenated
			// digits, so uppercase or braced values fail.
			Assert.Equal(Guid.Parse(value).ToString("D"), value);
		}
		// Distinct compares strings ordinally, so any repeated identifier lowers its count.
		Assert.Equal(values.Count, values.Distinct().Count());
	}
}
}
