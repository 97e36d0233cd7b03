/*
 * Round-trips the JSON in the first command-line argument through WalletTransactionRequest and
 * prints the result.
 */
#:project ../src/EvriRen.SharedKernel.csproj
#:property PublishAot=false
using System;
using System.Text.Json;
using EvriRen.SharedKernel.Entity;

var request = JsonSerializer.Deserialize<WalletTransactionRequest>(args[0]);
Console.WriteLine(JsonSerializer.Serialize(request));
