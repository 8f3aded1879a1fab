using System;
using QuasaRio.Shared.Data;
using QuasaRio.Shared.Enums;
using QuasaRio.Shared.Util;
using QuasaRio.Shared.Webservice.REST;

// ReSharper disable StringLiteralTypo
namespace QuasaRio.Shared.SmartClasses.ActionClasses.WS
{
    /// <summary>
    ///     WebService Handling WsValidateStorageBooking - Prüft eine Lagerbuchung über den Webservice
    /// </summary>
    [System.Serializable]
    [RestOnlyWsAction]
    public class WsValidateStorageBooking : WsAction
    {
        /// <summary>
        ///     Type of the booking
        /// </summary>
        // ReSharper disable once RedundantDefaultMemberInitializer
        public BookingType BookingType = BookingType.Decrease;

        /// <summary>
        ///     WsReference
        /// </summary>
        public string ProductWsId;

        /// <summary>
        ///     WsReference
        /// </summary>
        public string StorageLocationWsId;

        /// <summary>
        ///     WsReference
        /// </summary>
        public string BatchNo;

        /// <summary>
        ///     WsReference
        /// </summary>
        public string Quantity;

        /// <summary>
        ///     WsReference
        /// </summary>
        public string QuantityUnit;

        /// <inheritdoc />
        public override bool Perform()
        {
            // Placeholders are resolved at perform time, so the same configured action can book
            // different products on each run.
            var productWsId = SmartUtil.ReplacePlaceholdersWithValues(ProductWsId);
            var storageLocationWsId = SmartUtil.ReplacePlaceholdersWithValues(StorageLocationWsId);
            var batchNo = SmartUtil.ReplacePlaceholdersWithValues(BatchNo);

            var quantity = SmartUtil.ReplacePlaceholdersWithValues(Quantity);
            var quantityUnit = SmartUtil.ReplacePlaceholdersWithValues(QuantityUnit);

            // The body is built inside the WsBaseGet wrapper, so a quantity that is null or not a
            // number is reported by the wrapper. The quantity is parsed as CheckStorage parses
            // it: invariant first, else in the app's culture, so "1.5" never becomes 15.
            return SmartUtilWs.WsBaseGet(this, () =>
            {
                var postBody = new CsValidateStorageBooking
                {
                    ProductWsId = productWsId, StorageLocationWsId = storageLocationWsId, BatchNo = batchNo,
                    Quantity = CheckStorage.ParseQuantity(quantity),
                    QuantityUnit = quantityUnit
                };

                // With a SOAP configuration and the throw flag off, the REST call below is still
                // made.
                if (SmartUtil.ProjectConfig.Webservice == EWebservice.SOAP && SmartUtil.ProjectConfig.ThrowExceptionIfWebserviceTypeNotAvailable)
                    throw new WebserviceNotImplementedException();
             
                return SmartUtilWsREST.WsValidateStorageBooking(this, postBody);
            }, Cancelable: Cancelable);
        }
    }

    /// <summary>
    ///     WebService Handling WsChangePassword - Sends New Password to Server
    /// </summary>
    [System.Serializable]
    [RestOnlyWsAction]
    public class WsChangePassword : WsAction
    {
        /// <summary>
        ///     Feld für das zu ändernde Passwort/Kennwort
        /// </summary>
        public string NewPassword;

        /// <summary>
        ///     Feld zum Referenzieren auf das alte/vorherige Passwort/Kennwort
        /// </summary>
        public string OldPassword;

        /// <summary>
        ///     Die ID des Benutzers wobei der Benutzername normalerweise eine Mail-Adresse ist
        /// </summary>
        public string UserId;


        /// <inheritdoc />
        public override bool Perform()
        {
            // Everything runs inside the WsBaseGet delegate, so a failure in hashing, in the
            // change request or in the re-login is reported with the German error message.
            return SmartUtilWs.WsBaseGet(this, () =>
            {
                if (SmartUtil.ProjectConfig.Webservice == EWebservice.SOAP && SmartUtil.ProjectConfig.ThrowExceptionIfWebserviceTypeNotAvailable)
                    throw new WebserviceNotImplementedException();
                
                var newPassword = SmartUtil.ReplacePlaceholdersWithValues(NewPassword);
                // Both passwords are sent to the server only as hashes produced by
                // GeneratePasswordHash.
                var newPasswordHash = SmartUtil.GeneratePasswordHash(newPassword);

                var oldPassword = SmartUtil.ReplacePlaceholdersWithValues(OldPassword);
                var oldPasswordHash = SmartUtil.GeneratePasswordHash(oldPassword);
                var userId = SmartUtil.ReplacePlaceholdersWithValues(UserId);

                var wrapper = new Webservice.REST.Wrapper.ChangePasswordWrapper
                {
                    OldPassword = oldPasswordHash,
                    NewPassword = newPasswordHash,
                    UserId = userId
                };
                SmartUtilWsREST.WsChangePassword(wrapper);

                // After the change, the user logs in again with the new credentials, and
                // CurrentUser is replaced with the result. If this login fails after the change
                // itself succeeded, the whole action still reports failure.
                SmartUtil.CurrentUser =
                    SmartUtilWsREST.WsLoginUser(new CsUser
                    {
                        WsId = userId,
                        Password = newPassword,
                        PasswordHash2 = newPasswordHash
                    });

                return true;
            }, Cancelable: Cancelable, ErrorMessage: "Das Ändern des Passworts war nicht erfolgreich!");
        }
    }

    /// <summary>
    ///    WebService Handling WsSetTourStatusForTourInstanceItem
    /// </summary>
    [System.Serializable]
    public class WsSetTourStatusForTourInstanceItem : WsAction
    {
        /// <summary>
        ///     WhereClause for TourInstanceItem
        /// </summary>
        public string TourInstanceItemWhere;

        /// <summary>
        ///     TourItemStatus.Name
        /// </summary>
        public string TourItemStatus;

        /// <summary>
        ///     Set BeginTime of TourInstanceItem for start time counting
        /// </summary>
        public bool SetBeginTime;

        /// <summary>
        ///     Set EndTime of TourInstanceItem for end time counting
        /// </summary>
        public bool SetEndTime;

        /// <summary>
        ///     Set InProgress of TourInstanceItem for set In-Progress Atribut
        /// </summary>
        public bool SetInProgress;

        /// <summary>
        ///     SetProcessed for Processed Atribut
        /// </summary>
        public bool SetProcessed;

        /// <summary>
        ///     SetDeviceSystemInfo for send DeviceSystemInfo to TourInstanceItem
        /// </summary>
        public bool SetDeviceSystemInfo;

        /// <summary>
        ///     ResetIsSended for Export order tpu again
        /// </summary>
        public bool ResetIsSended = true;

        /// <summary>
        ///     Sends the CustomStatus of the TourInstanceItem along with the status
        /// </summary>
        public bool SendCustomStatus;

        /// <summary>
        ///     Sends the Custom1 value of the TourInstanceItem along with the status
        /// </summary>
        public bool SendCustom1;

        

        /// <inheritdoc />
        public override bool Perform()
        {
            // The resolved where clause is passed to DataAccess.GetAll as it stands. If no rows
            // match, nothing is sent and the action returns true.
            var tourInstanceItemWhere = SmartUtil.ReplacePlaceholdersWithValues(TourInstanceItemWhere);

            var tourInstanceItems = DataAccess.GetAll<CsTourInstanceItem>(tourInstanceItemWhere, null, "*");

            foreach (var tourInstanceItem in tourInstanceItems)
            {
                if (!string.IsNullOrEmpty(TourItemStatus))
                {
                    tourInstanceItem.TourItemStatus = SmartUtil.ReplacePlaceholdersWithValues(TourItemStatus);
                }

                if (SetBeginTime)
                {
                    // BeginTime and EndTime use local device time.
                    tourInstanceItem.BeginTime = DateTime.Now;
                }

                if (SetEndTime)
                {
                    tourInstanceItem.EndTime = DateTime.Now;
                }

                if (SetInProgress)
                    tourInstanceItem.InProgress = true;
                
                if (SetProcessed){ 
                    tourInstanceItem.Processed = true;
    
                }
                if (SetDeviceSystemInfo)
                {
                    // ReSharper disable once PossibleNullReferenceException
                    tourInstanceItem.DeviceSystemInfo =
                        SmartUtil.CurrentSmartForm.GenerateDeviceSystemInfo(true).Result;
                }

                if (ResetIsSended)
                {
                    // With ResetIsSended left at its default of true, every item is sent again. If
                    // it is false, items already marked as sent are only updated locally.
                    tourInstanceItem.IsSended = false;
                }

                // The local row is saved before the server call, so local changes stay even if
                // sending fails.
                DataAccess.Update(tourInstanceItem);
                // Keeps the in-memory current order item in step with the row just updated,
                // matched by Id.
                if (SmartUtil.CurrentOrderItem != null &&
                    SmartUtil.CurrentOrderItem.Id == tourInstanceItem.Id)
                {
                    SmartUtil.CurrentOrderItem = tourInstanceItem;
                }


                // The send object carries only the fields listed here. Each send gets a fresh
                // TransactionId, so every attempt is a new transaction even for the same item.
                if (!tourInstanceItem.IsSended)
                {
                    // Datenstruktur bilden  
                    var newItem = new CsTourInstanceItem
                    {
                        Id = tourInstanceItem.Id,
                        BeginTime = tourInstanceItem.BeginTime,
                        DeviceSystemInfo = tourInstanceItem.DeviceSystemInfo,
                        EndTime = tourInstanceItem.EndTime,
                        WsId = tourInstanceItem.WsId,
                        TourItemStatus = tourInstanceItem.TourItemStatus,
                        TransactionId = Guid.NewGuid().ToString()
                    };
                    if (SendCustomStatus)
                    {
                        newItem.CustomStatus = tourInstanceItem.CustomStatus;
                    }

                    if (SendCustom1)
                    {
                        newItem.Custom1 = tourInstanceItem.Custom1;
                    }

                    // Abgeschlossene TourenItems Senden
                    if (!SmartUtilWs.WsBaseGet(this, () =>
                    {
                        // For any web service type other than REST or SOAP, nothing is sent, yet
                        // the delegate still returns true.
                        switch (SmartUtil.ProjectConfig.Webservice)
                        {
                            case EWebservice.REST:
                                SmartUtilWsREST.WsSetTourStatusForTourInstanceItem(newItem);
                                break;
                            case EWebservice.SOAP:
                                SmartUtilWsSOAP.WsSetTourStatusForTourInstanceItem(newItem);
                                break;
                        }

                        return true;
                    }, true, Cancelable, "Das Ausführen von setTourInstanceItem war nicht erfolgreich!"))
                    {
                        // The first failed send stops the loop. Items later in the list are then
                        // neither updated nor sent.
                        return false;
                    }
                }
            }

            return true;
        }
    }
}
