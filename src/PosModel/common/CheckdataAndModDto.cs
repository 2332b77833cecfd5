/*
 * Wraps one model of any type together with a checkdata string.
 */
namespace JalviNo.eShop.PosModel.common
{
    public class CheckdataAndModDto<T>
    {
        public T mod { get; set; }
        public string checkdata { get; set; }
    }
}
