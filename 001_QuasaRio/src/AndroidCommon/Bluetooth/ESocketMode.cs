/*
 * Names the Bluetooth RFCOMM socket variants; explicit values 0 to 2 keep each number fixed if
 * members are reordered.
 */
namespace AndroidCommon.Bluetooth{
    public enum ESocketMode
    {
        InsecureRfcommSocket = 0,

        RfcommSocket = 1,

        RfcommSocket2 = 2,
    }
}
