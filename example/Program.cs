/*
 * Prints three Oids identifier strings to the console, each after a label naming the member it
 * reads.
 */
using System;

namespace time.track.logic.example {

public class Program {

	public static void Main() {
		Console.WriteLine("oidDevicesTypeModelMobile: " + Oids.oidDevicesTypeModelMobile);
		Console.WriteLine("oidScalesRulesNumberWeekHours: " + Oids.oidScalesRulesNumberWeekHours);
		Console.WriteLine("oidCanteenPlatesType: " + Oids.oidCanteenPlatesType);
	}
}
}
