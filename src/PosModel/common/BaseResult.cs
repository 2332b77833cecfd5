/*
 * Untyped result holding a success flag, any data object and a message.
 */
namespace JalviNo.eShop.PosModel.common
{
    public class BaseResult
    {
        public bool success { get; set; }
        public object data { get; set; }  
        public string message { get; set; }
    }
}
