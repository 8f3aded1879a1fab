using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
namespace QuasaRio.Shared.wsFieldForce
{
public partial class FieldForceService : System.Web.Services.Protocols.SoapHttpClientProtocol {

    /// <remarks/>
    public event setDailyReportAndCommentCompletedEventHandler setDailyReportAndCommentCompleted;

    /// <remarks/>
    public event getAllStorageSectionCompletedEventHandler getAllStorageSectionCompleted;

    /// <remarks/>
    public event getAllContainerTypesCompletedEventHandler getAllContainerTypesCompleted;

    /// <remarks/>
    public event printStockTransferItemsCompletedEventHandler printStockTransferItemsCompleted;

    /// <remarks/>
    public event getCustomerProductHistoryForAccountExecutiveCompletedEventHandler getCustomerProductHistoryForAccountExecutiveCompleted;

    /// <remarks/>
    public event getStorageLocationByStoragebinCodeCompletedEventHandler getStorageLocationByStoragebinCodeCompleted;

    /// <remarks/>
    public event getProductByEanLikeCompletedEventHandler getProductByEanLikeCompleted;

    /// <remarks/>
    public event packageReceivedCompletedEventHandler packageReceivedCompleted;

    /// <remarks/>
    public event getBatchSerialByArticleNumberAndBatchSerialNumberCompletedEventHandler getBatchSerialByArticleNumberAndBatchSerialNumberCompleted;

    /// <remarks/>
    public event getStoragesWithBatchCompletedEventHandler getStoragesWithBatchCompleted;

    /// <remarks/>
    public event getAllComplaintCauseCompletedEventHandler getAllComplaintCauseCompleted;

    /// <remarks/>
    public event getFreightCarrierCompletedEventHandler getFreightCarrierCompleted;

    /// <remarks/>
    public event getSalesOrderForRequestedOrderUserIdCompletedEventHandler getSalesOrderForRequestedOrderUserIdCompleted;

    /// <remarks/>
    public event getProductByArticleNumberCompletedEventHandler getProductByArticleNumberCompleted;

    /// <remarks/>
    public event printProductsCompletedEventHandler printProductsCompleted;

    /// <remarks/>
    public event getAllUserWithRoleIdCompletedEventHandler getAllUserWithRoleIdCompleted;

    /// <remarks/>
    public event getStoragesByProductAndClientIdCompletedEventHandler getStoragesByProductAndClientIdCompleted;

    /// <remarks/>
    public event receivePackageForDeviceCompletedEventHandler receivePackageForDeviceCompleted;

    /// <remarks/>
    public event setPrintCompletedEventHandler setPrintCompleted;

    /// <remarks/>
    public event getPrinterCompletedEventHandler getPrinterCompleted;

    /// <remarks/>
    public event setSoftwareInfoCompletedEventHandler setSoftwareInfoCompleted;

    /// <remarks/>
    public event getAllProductionOrderCompletedEventHandler getAllProductionOrderCompleted;

    /// <remarks/>
    public event getStoragesByStoragebinCodeCompletedEventHandler getStoragesByStoragebinCodeCompleted;

    /// <remarks/>
    public event getCustomerInfoForAccountExecutiveCompletedEventHandler getCustomerInfoForAccountExecutiveCompleted;

    /// <remarks/>
    public event getStoragesByProductAndBatchNoCompletedEventHandler getStoragesByProductAndBatchNoCompleted;

    /// <remarks/>
    public event setPurchaseOrderProposalCompletedEventHandler setPurchaseOrderProposalCompleted;
}
}
