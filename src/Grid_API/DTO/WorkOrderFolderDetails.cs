/*
 * Describes one asset or folder in a work order's storage, together with the work order's agent,
 * status and client context. IsFolder and IsAgentPaid are real bools, while IsShared, IsCheckin,
 * Size and NumberOfItems are strings. Importing System lets Boolean and String appear beside bool
 * and string; they are the same types.
 */
using System;

namespace Grid_API.DTO
{
    public class WorkOrderFolderDetails
    {
        public string WorkOrderId { get; set; }
        public string AssetId { get; set; }
        public string AssetName { get; set; }
        public string ParentId { get; set; }
        public string AssetTypeCode { get; set; }
        /// <summary>
        /// IsFolder defaults to false, so an unset entry reads as not being a folder.
        /// </summary>
        public bool IsFolder { get; set; }
        public string Size { get; set; }
        public string Displayname { get; set; }
        public string Description { get; set; }
        public string CustomLogo { get; set; }
        public string WorkFlow { get; set; }
        public string IsShared { get; set; }
        public string NumberOfItems { get; set; }
        public string IsCheckin { get; set; }
        public string Thumbnail { get; set; }
        public string PathToFetch { get; set; }
        public string Timezone { get; set; }
        public string TokenID { get; set; }
        public string ContextID { get; set; }
        public string UserUniqueID { get; set; }
        public string ClientId { get; set; }
        public string AgentEmailAddress { get; set; }
        public string AgentName { get; set; }
        public string WorkOrderIdentity { get; set; }
        public string WorkOrderStatus { get; set; }
        public string AgentID { get; set; }
        public Boolean IsAgentPaid { get; set; }

        public String BrandedAliasName { get; set; }
    }
}
