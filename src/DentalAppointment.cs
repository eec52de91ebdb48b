/*
 * Holds one appointment row as settable properties: an integer Id and nullable values, so every
 * field except Id can be left unset, with no checks.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;


#pragma warning disable 1591

namespace ErpEntityLibrary
{
    public class DentalAppointment
    {

		
        public int Id { get; set; } // Id (Primary key)
        public int? CariId { get; set; } // CariId
        public int? KullaniciId { get; set; } // KullaniciId
        public DateTime? Tarih { get; set; } // Tarih
        /// <summary>
        /// No unit or range is enforced; zero, negative or null are all accepted.
        /// </summary>
        public int? Duration { get; set; } // Duration
        public bool? AllDayEvent { get; set; } // AllDayEvent
        public int? Status { get; set; } // Status
        public string Comment { get; set; } // Comment
        public int? OptimisticLockfield { get; set; } // OptimisticLockfield
		

    }

}
