/*
 * Response adding a decimal result and a retAll flag to ResponseDto status.
 */
namespace JalviNo.eShop.PosModel.Rtm
{
    public class VipaccRebyOrderResultDto : ResponseDto
    {
        public decimal result { get; set; }

        public bool retAll { get; set; }
    }
}
