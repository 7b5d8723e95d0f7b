/*
 * Three payslip delivery choices; ToBePrinted is 0, so it is the zero value.
 */
namespace VALNEVIK.AccountRight.API.Version1.Contracts
{
    public enum PaySlipDeliveryOptions
    {
        ToBePrinted,
        ToBeEmailed,
        ToBePrintedAndEmailed
    }
}
