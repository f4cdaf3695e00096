/*
 * Holds the full detail of a work order on top of WorkOrderCommonDTO: prices, customer, property,
 * address, artist schedules, region, notes, charges, package and product selection, sales
 * associate and coupon. Money amounts and flags such as IsRescheduled and IsEncodingRequired are
 * strings, while IsAllDay is a real bool.
 */
using System.Collections.Generic;

namespace Grid_API.DTO
{
    public class WorkOrderDTO : WorkOrderCommonDTO
    {
        public string WorkOrderPrice { get; set; }
        public string WorkOrderAmountPaid { get; set; }
        public string CustomerSecondName { get; set; }
        public PropertyDTO PropertyObj { get; set; }
        public AddressDTO AddresObj { get; set; }
        /// <summary>
        /// A list of ArtistScheduleDTO entries that stays null unless the sender fills it.
        /// </summary>
        public List<ArtistScheduleDTO> ArtistScheduleObj { get; set; }
        public string RegionId { get; set; }
        public string Note { get; set; }
        public string VideoDiscount { get; set; }
        public string ArtistNotes { get; set; }
        public string EditorNotes { get; set; }
        public string MiscCharges { get; set; }
        public string MiscDescription { get; set; }
        public string PackageId { get; set; }
        public string ProductIds { get; set; }
        public string IsRescheduled { get; set; }
        public string SalesAssociateId { get; set; }
        public string SalesAssociateName { get; set; }
        public string IsEncodingRequired { get; set; }
        /// <summary>
        /// IsAllDay defaults to false, unlike the string flags, which default to null.
        /// </summary>
        public bool IsAllDay { get; set; }
        public string CouponCode { get; set; }
        public string UserType { get; set; }
    }
}
