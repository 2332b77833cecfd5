/*
 * Pairs two models of independent types in one object.
 */
namespace JalviNo.eShop.PosModel.common
{
    public class TwoModelDto<T1,T2>
    {
        public T1 modOne { get; set; }
        public T2 modTwo { get; set; }
    }
}
