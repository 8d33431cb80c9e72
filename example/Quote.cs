#:project ../src/Program.csproj

// Usage: dotnet run example/Quote.cs -- COST CREDIT SPECIALPRICE
var quote = new CalviVan.utils.BratelixCreditQuote
{
    Cost = decimal.Parse(args[0]),
    Credit = decimal.Parse(args[1]),
    SpecialPrice = bool.Parse(args[2]),
};
Console.WriteLine($"Cost {quote.Cost}, Credit {quote.Credit}, SpecialPrice {quote.SpecialPrice}");
