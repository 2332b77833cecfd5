/*
 * Base service result. A new response starts as successful with an empty message and error code,
 * so a failure must be set explicitly.
 */
namespace JalviNo.eShop.PosModel
{
    /// <summary>
    /// Respons结果类
    /// </summary>
    public class ResponseDto
    {
        public ResponseDto()
        {
            this.success = true;
            this.message = string.Empty;
            this.ErrorCode = string.Empty;
        }

        public bool success { get; set; }
        public string message { get; set; }

        public string ErrorCode { get; set; }

        public string JsonContent { get; set; }


    }
    
}
