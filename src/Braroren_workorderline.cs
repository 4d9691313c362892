/*
 * Holds one work order line as a mutable struct of public fields, copied whole on each assignment;
 * _braroren_workorderid_value has the same Guid type as braroren_workorder's braroren_workorderid
 * key, though nothing here matches the two.
 */
using System;

namespace PribeLio
{
  /// <summary>
  /// braroren_workorder has no access modifier, and a namespace-level struct defaults to internal,
  /// so both types are visible only inside this assembly.
  /// </summary>
  internal struct braroren_workorderline
  {
    public Guid _owningbusinessunit_value;

    public Guid _braroren_linetypeid_value;

    public string braroren_name;

    public int statecode;

    public int statuscode;

    public decimal braroren_qty;

    public Guid _braroren_linelistoption1id_value;

    public Guid braroren_workorderlineid;

    public DateTime modifiedon;

    public Guid _braroren_workorderid_value;

    public Guid _owninguser_value;

    public Guid _modifiedby_value;

    public long versionnumber;

    public DateTime createdon;

    public Guid _ownerid_value;

    public Guid _createdby_value;

    public int braroren_sortsequence;

    public DateTime overriddencreatedon;

    public Guid _braroren_linelistoption3id_value;

    public string braroren_linememo;

    public int importsequencenumber;

    public Guid _modifiedonbehalfby_value;

    public Guid _braroren_linelistoption2id_value;

    public int braroren_torquevalue;

    public int utcconversiontimezonecode;

    public Guid _createdonbehalfby_value;

    public Guid _braroren_productid_value;

    public Guid _owningteam_value;

    public int timezoneruleversionnumber;
  }
}
