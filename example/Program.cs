/*
 * Builds one DentalAppointment and two DentalProcedureItem records that copy its CariId and Id,
 * then prints the appointment and one line per item.
 */
using System;
using ErpEntityLibrary;

var appointment = new DentalAppointment { Id = 1, CariId = 7, Tarih = new DateTime(2026, 12, 14, 9, 30, 0), Comment = "Check-up" };
// Items link to the appointment through its Id value, not an object reference.
var items = new[]
{
    new DentalProcedureItem { Id = 1, CariId = appointment.CariId, DentalAppointment = appointment.Id, DentalProcedure = 3, DentalToothNumber = 11 },
    new DentalProcedureItem { Id = 2, CariId = appointment.CariId, DentalAppointment = appointment.Id, DentalProcedure = 5, DentalToothNumber = 36 },
};

// Each nullable value falls back to "none", so Duration, AllDayEvent and Status, never set above,
// print as none, while Tarih prints as 2026-12-14 09:30.
Console.WriteLine($"Appointment {appointment.Id}: customer {appointment.CariId?.ToString() ?? "none"}, " +
    $"date {appointment.Tarih?.ToString("yyyy-MM-dd HH:mm") ?? "none"}, duration {appointment.Duration?.ToString() ?? "none"}, " +
    $"all day {appointment.AllDayEvent?.ToString() ?? "none"}, status {appointment.Status?.ToString() ?? "none"}, comment {appointment.Comment ?? "none"}");
foreach (var item in items)
    Console.WriteLine($"  tooth {item.DentalToothNumber}: procedure {item.DentalProcedure}");
