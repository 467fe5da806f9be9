namespace PalmPrintService.Models;

public interface IPalmRequest<out T> where T : PalmResponse
{
	string Url { get; }

	string Method { get; }

	string Password { get; set; }
}
