/*
 * Holds one work order as a mutable value type of public fields with no methods: Guid fields whose
 * names end in _value sit beside its own Guid key, braroren_workorderid, and the rest are dates,
 * text, flags and numbers. Because it is a struct, assigning or passing it copies every field, so
 * changing a copy leaves the source unchanged. A default instance has Guid.Empty,
 * DateTime.MinValue, null strings, false and zero throughout, so a reader cannot tell an absent
 * value from these defaults.
 */
using System;

namespace PribeLio
{
    struct braroren_workorder
    {
        public Guid _createdby_value;
        public Guid _createdonbehalfby_value;
        public Guid _modifiedby_value;
        public Guid _modifiedonbehalfby_value;
        public Guid _ownerid_value;
        public Guid _owningbusinessunit_value;
        public Guid _owningteam_value;
        public Guid _owninguser_value;
        public Guid _braroren_assignedtoid_value;
        public Guid _braroren_branchid_value;
        public Guid _braroren_customerid_value;
        public Guid _braroren_customervehicleid_value;
        public Guid _braroren_dispatcherid_value;
        public Guid _braroren_reviewerid_value;
        public DateTime createdon;
        public int importsequencenumber;
        public DateTime modifiedon;
        public DateTime overriddencreatedon;
        public string braroren_adminnotes;
        public DateTime braroren_assignts;
        /// <summary>
        /// The coordinates are decimal, so their digits are kept exactly instead of as binary
        /// floating-point approximations.
        /// </summary>
        public decimal braroren_completionlatitude;
        public decimal braroren_completionlongitude;
        public string braroren_completionnotificationemail;
        public bool braroren_completionnotificationsent;
        public DateTime braroren_completionnotificationts;
        public DateTime braroren_completionts;
        public string braroren_contactemail;
        public string braroren_contactname;
        public string braroren_contactphone;
        public string braroren_dispatchinstructions;
        public DateTime braroren_dispatchts;
        public string braroren_driveremail;
        public string braroren_drivername;
        public string braroren_driverphone;
        public bool braroren_invoiced;
        public string braroren_invoicenumber;
        public string braroren_invoicenumber2;
        public string braroren_name;
        public Int32 braroren_odometer;
        public bool braroren_odometerna;
        public Int32 braroren_origin;
        public bool braroren_pdf;
        public string braroren_ponumber;
        public bool braroren_reviewed;
        public bool braroren_signaturecaptured;
        public string braroren_signaturename;
        public DateTime braroren_signaturets;
        public Int32 braroren_torqueftlbs;
        public bool braroren_wheeltorque;
        public string braroren_wonumber;
        public string braroren_workdescription;
        public string braroren_worklocation;
        public DateTime braroren_workorderdate;
        public Guid braroren_workorderid;
        public string braroren_workordernumber;
        public Int32 braroren_workorderstatus;
        public Int32 statecode;
        public Int32 statuscode;
        public Int32 timezoneruleversionnumber;
        public Int32 utcconversiontimezonecode;
        /// <summary>
        /// This is Int64 while the other counters are Int32, so it can hold values above
        /// Int32.MaxValue (2147483647).
        /// </summary>
        public Int64 versionnumber;
    }
}
