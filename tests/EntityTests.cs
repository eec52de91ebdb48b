/*
 * Uses xUnit to check that a DentalAppointment leaves unset columns null and that a
 * DentalProcedureItem keeps the copied appointment Id and CariId.
 */
using ErpEntityLibrary;
using Xunit;

public class EntityTests
{
    [Fact]
    public void AppointmentWithOnlyIdReadsOtherColumnsAsMissing()
    {
        // Only Id is set, so each remaining property read below must be null.
        var appointment = new DentalAppointment { Id = 4 };
        Assert.Null(appointment.CariId);
        Assert.Null(appointment.KullaniciId);
        Assert.Null(appointment.Tarih);
        Assert.Null(appointment.Duration);
        Assert.Null(appointment.AllDayEvent);
        Assert.Null(appointment.Status);
        Assert.Null(appointment.Comment);
        Assert.Null(appointment.OptimisticLockfield);
    }

    [Fact]
    public void ProcedureItemCarriesAppointmentIdAndCustomer()
    {
        var appointment = new DentalAppointment { Id = 4, CariId = 9 };
        // The item stores the appointment's Id value, 4, in DentalAppointment.
        var item = new DentalProcedureItem { CariId = appointment.CariId, DentalAppointment = appointment.Id };
        Assert.Equal(4, item.DentalAppointment);
        Assert.Equal(9, item.CariId);
    }
}
