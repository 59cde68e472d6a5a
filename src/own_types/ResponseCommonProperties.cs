namespace CallaZo.own_types
{
    /// <summary>
    /// The PMS's verdict, carried by every response.
    /// </summary>
    public class ResponseCommonProperties
    {
        public bool Success { get; set; }
        public string ErrorMessage { get; set; }
    }
}
