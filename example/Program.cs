/*
 * Builds a license record and a rights record for one machine code and prints their fields.
 */
using System;
using WebApi.Entry;

// Uses the first command-line argument, or a fixed code when none is given.
string machine = args.Length > 0 ? args[0] : "PC-0000";
var info = new LicenseInfo { MachineCode = machine, Rights = "全文检索|1" };
var right = new Rights { Name = "全文检索", MachineCode = machine, MaxCount = 1 };
Console.WriteLine($"LicenseInfo: {info.MachineCode} {info.SoftwareCode} {info.Rights}");
Console.WriteLine($"Rights: {right.MachineCode} {right.Name} {right.MaxCount}");
