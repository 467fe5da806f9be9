namespace PalmPrintService.Models;

public class PalmResponse
{
}
