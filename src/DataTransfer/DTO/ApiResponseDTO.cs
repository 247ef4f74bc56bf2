namespace DataTransfer.DTO
{
    /// <summary>
    /// Envelope of every REST reply: Dados carries the payload as JSON text, or as bytes in
    /// DadosAsByteArray.
    /// </summary>
    public class ApiResponseDTO
    {
        public bool IsSucesso { get; set; }

        public string Mensagem { get; set; }

        public string Dados { get; set; }

        public byte[] DadosAsByteArray { get; set; }
    }
}
