/*
 * Inserts a non-item record built from the screen controls inside a DataCapture transaction,
 * optionally seeding it from the current shipment. On success it can publish the result as one of
 * SmartUtil's current objects, chosen by CurrentObject.
 */
using System;
using QuasaRio.Shared.Data;
using QuasaRio.Shared.Enums;
using QuasaRio.Shared.Util;

namespace QuasaRio.Shared.SmartClasses.ActionClasses
{
  [Serializable()]
  public class InsertNonItemBySControls : IBaseSAction
  {
    //Setup
    public bool SetNonItemInProgress = true;
    public bool SetNonItemProcessed = true;

    /// <summary>
    /// When set, the choice below picks the object handed to the insert; only CurrentShipment is
    /// handled, and any other value passes null.
    /// </summary>
    public bool AssumeFromCurrentObject;
    public ECurrentObject AssumeCurrentObject;
    /// <summary>
    /// These are not read in this method; the whole action instance is handed to
    /// SmartUtil.InsertNonItemBySControls.
    /// </summary>
    public bool SetGeolocationIfAvailable;
    public EDataTable OtherNonItemTable;
    public bool SetCurrentObject;
    public ECurrentObject CurrentObject;
    
    public override bool Perform()
    {
      // A transaction is begun, committed or rolled back here only when none was active on entry.
      bool wasInTransaction = DataAccess.IsInTransaction(EDatabase.DataCapture);
      SDataClass resObject;
      
      try
      {
        if (!wasInTransaction)
        {
          DataAccess.BeginTransaction(EDatabase.DataCapture);
        }
        
        SDataClass assumeObject = null;
        
        if (this.AssumeFromCurrentObject)
        {
          switch (this.AssumeCurrentObject)
          {
            case ECurrentObject.CurrentShipment:
              assumeObject = SmartUtil.CurrentShipment;
              break;
          }
        }
        
        // The action passes itself, so its settings travel with the call.
        resObject = SmartUtil.InsertNonItemBySControls(this, assumeObject);
        
        // The commit happens before any current object is assigned, so assignment only follows an
        // insert that did not throw.
        if (wasInTransaction == false)
        {
          DataAccess.CommitTransaction(EDatabase.DataCapture);
        }
      }
      catch (Exception)
      {
        if (!wasInTransaction)
        {
          DataAccess.RollbackTransaction(EDatabase.DataCapture);
        }
        throw;
      }
        
      // Without SetCurrentObject, success simply means a non-null result.
      if(!this.SetCurrentObject)
      {
        return resObject != null ? true : false;
      }
      
      // Results are cast with as, so a type mismatch stores null in that current slot while still
      // returning true; values not listed leave every slot unchanged.
      switch (this.CurrentObject)
      {
        case ECurrentObject.CurrentCapture:
          SmartUtil.CurrentCapture = resObject as SDataClassCapture;
          break;
          
        case ECurrentObject.CurrentItem:
          SmartUtil.CurrentItem = resObject as SDataClassItem;
          break;
          
        case ECurrentObject.CurrentOrder:
          SmartUtil.CurrentOrder = resObject as SDataClassOrder;
          break;
          
        case ECurrentObject.CurrentOrderItem:
          SmartUtil.CurrentOrderItem = resObject as SDataClassOrderItem;
          break;
          
        case ECurrentObject.CurrentCustomer:
          SmartUtil.CurrentCustomer = resObject as CsCustomer;
          break;
          
        case ECurrentObject.CurrentStorage:
          SmartUtil.CurrentStorage = resObject as CsStorage;
          break;
          
        case ECurrentObject.CurrentStorageItem:
          SmartUtil.CurrentStorageItem = resObject as CsStorageItem;
          break;
          
        case ECurrentObject.CurrentProduct:
          SmartUtil.CurrentProduct = resObject as BaseCsProduct;
          break;
          
        case ECurrentObject.CurrentInventorySection:
          SmartUtil.CurrentInventorySection = resObject as CsInventorySection;
          break;
          
        case ECurrentObject.CurrentShipment:
          SmartUtil.CurrentShipment = resObject as CsShipment;
          break;
          
        case ECurrentObject.CurrentStorageLocation:
          SmartUtil.CurrentStorageLocation = resObject as CsStorageLocation;
          break;
      }
    
      return resObject != null ? true : false;
    }
  }
}
