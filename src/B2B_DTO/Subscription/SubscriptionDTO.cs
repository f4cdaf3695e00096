/*
 * Describes subscriptions and agent subscription packages. SubscriptionDTO holds a plan with a
 * price and an operation type, and SubscriptionDetailsDTO renames it. The list and generic
 * wrappers return results with a count and message.
 */
using System.Collections.Generic;

namespace Grid_API
{
    public class SubscriptionDTO
    {
        public string SubscriptionID { get; set; }
        public string SubscriptionName { get; set; }
        public string ClientID { get; set; }
        public string SubscriptionDescription { get; set; }
        /// <summary>
        /// SubscriptionPrice is a string, so no numeric check happens here.
        /// </summary>
        public string SubscriptionPrice { get; set; }
        public string ModifiedBy { get; set; }
        public string OperationType { get; set; }
     
    }
    public class SubscriptionDetailsDTO : SubscriptionDTO
    {
    }


    public class SubscriptionDetailsDTOList
    {
        /// <summary>
        /// ListOfSubscriptions is a public field, not a property, unlike Count and Message.
        /// </summary>
        public List<SubscriptionDetailsDTO> ListOfSubscriptions;
        public int Count { get; set; }
        public string Message { get; set; }

    }

    public class SubscriptionInfo<T>
    {
        public T SubscriptionData;
        public string Message { get; set; }
    }

    public class AgentSubscriptionPackages
    {
        public string AgentID { get; set; }
        public string SubscriptionID { get; set; }
        public string PackageID { get; set; }
        public string PackageName { get; set; }
        public string ClientID { get; set; }
        /// <summary>
        /// NoOfPackages is an int count, while CostOfSubscription, IsActive and IsDeleted are
        /// strings.
        /// </summary>
        public int NoOfPackages { get; set; }
        public string CostOfSubscription { get; set; }
        public string IsActive { get; set; }
        public string IsDeleted { get; set; }
    }


    public class AgentSubscriptionPackagesList
    {
        public List<AgentSubscriptionPackages> ListOfAgentSubscriptions;
        public int Count { get; set; }
        public string Message { get; set; }

    }
}
