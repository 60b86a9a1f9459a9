// Starts the stand-in sign-in server (see SignInServer.cs) on the given ports of 127.0.0.1 until Enter is pressed:
// dotnet run --project stubs/SignInServer -- 5100 5101
var server = await SignInServer.SignInServer.StartAsync(args.Length > 0 ? int.Parse(args[0]) : 5100, args.Length > 1 ? int.Parse(args[1]) : 5101);
Console.WriteLine($"Sign-in: {server.Authority}  account service: {server.AccountAddress}");
Console.ReadLine();
await server.DisposeAsync();
