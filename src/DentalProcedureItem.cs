/*
 * Holds one procedure item row; DentalAppointment and DentalProcedure are plain nullable integers,
 * not object references.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;


#pragma warning disable 1591

namespace ErpEntityLibrary
{
    public class DentalProcedureItem
    {

		
        public int Id { get; set; } // Id (Primary key)
        public int? CariId { get; set; } // CariId
        public int? DentalAppointment { get; set; } // DentalAppointment
        public int? DentalProcedure { get; set; } // DentalProcedure
        /// <summary>
        /// Any integer or null is accepted; no range is checked.
        /// </summary>
        public int? DentalToothNumber { get; set; } // DentalToothNumber
        public int? DentalOptimistickLockField { get; set; } // DentalOptimistickLockField
		

    }

}
