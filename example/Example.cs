/*
 * Prints a new DataStorage before and after setting its times and password.
 */
#:project ../src/DataStorage.csproj
using PdfToWordConverter;

DataStorage storage = new DataStorage();
Print(storage);
storage.InstallTime = DateTime.Today;
storage.UseTime = DateTime.Now;
// With no argument the password stays null, which prints as an empty field.
storage.Password = args.Length > 0 ? args[0] : null;
Print(storage);

static void Print(DataStorage storage)
{
    Console.WriteLine($"{storage.Status} {storage.InstallTime} {storage.UseTime} {storage.Password}");
}
