/*
 * Declares, as one part of the TransportManagementService partial class, a public event per named
 * operation, each typed by a delegate named after that operation plus EventHandler. Being
 * field-like events, each stays null until a caller subscribes, and only code inside this class,
 * in any partial part, can raise or reset them; outside code may only add or remove handlers.
 */
namespace TordaVex.QuasaRio.wsTransportManagement
{
    public partial class TransportManagementService
    {
        /// <summary>
        /// Code that raises any of these events must test for null or use a null-conditional call,
        /// because an event with no subscribers is null.
        /// </summary>
        public event countProductCustomerPriceForAccountExecutiveCompletedEventHandler countProductCustomerPriceForAccountExecutiveCompleted;
        public event getAllProductCustomerPriceCompletedEventHandler getAllProductCustomerPriceCompleted;
        public event getAllTourCompletedEventHandler getAllTourCompleted;
        public event setShiplistItemsCompletedEventHandler setShiplistItemsCompleted;
        public event setDeliveryTransportCompletedEventHandler setDeliveryTransportCompleted;
        public event setStockTransferCompletedEventHandler setStockTransferCompleted;

        /// <summary>
        /// Each event keeps its own invocation list, so a handler attached to one of this timer
        /// pair receives nothing when the other is raised.
        /// </summary>
        public event removeTimerCompletedEventHandler removeTimerCompleted;
        public event configureTimerCompletedEventHandler configureTimerCompleted;

        /// <summary>
        /// Subscribing the same handler twice adds it twice, so it runs twice per raise, and
        /// removing it once takes out just one entry.
        /// </summary>
        public event getAllShipmentsByReferenceNoCompletedEventHandler getAllShipmentsByReferenceNoCompleted;
        public event newShipmentCompletedEventHandler newShipmentCompleted;
        public event getParcelFromParcelIdCompletedEventHandler getParcelFromParcelIdCompleted;
        public event updateParcelsCompletedEventHandler updateParcelsCompleted;
        public event isMrnOkCompletedEventHandler isMrnOkCompleted;

        public event addDeliveryAddressCompletedEventHandler addDeliveryAddressCompleted;

        public event getAllStorageSectionCompletedEventHandler getAllStorageSectionCompleted;

        public event getStorageByProductAndStoragebinCodeAndBatchNoCompletedEventHandler getStorageByProductAndStoragebinCodeAndBatchNoCompleted;
        public event getStoragesByArticleNoAndStoragebinCodeCompletedEventHandler getStoragesByArticleNoAndStoragebinCodeCompleted;
        public event getStoragesByProductAndBatchNoCompletedEventHandler getStoragesByProductAndBatchNoCompleted;
        public event getStoragesByStoragebinCodeAndReferenceNoCompletedEventHandler getStoragesByStoragebinCodeAndReferenceNoCompleted;

        public event getStorageLocationByIdCompletedEventHandler getStorageLocationByIdCompleted;
        public event getStorageLocationByStoragebinCodeCompletedEventHandler getStorageLocationByStoragebinCodeCompleted;

        public event getBatchSerialByProductAndBatchSerialNumberCompletedEventHandler getBatchSerialByProductAndBatchSerialNumberCompleted;

        public event printProductsCompletedEventHandler printProductsCompleted;

        public event getAllDeliveryTransportOrderByTourNoCompletedEventHandler getAllDeliveryTransportOrderByTourNoCompleted;
        public event getDeliveryShiplistOrderByOrderNoCompletedEventHandler getDeliveryShiplistOrderByOrderNoCompleted;

        /// <summary>
        /// Handlers on one event run in the order they were added; if one throws during a raise,
        /// the ones after it on that event are not called.
        /// </summary>
        public event pickupParcelCompletedEventHandler pickupParcelCompleted;
    }
}
