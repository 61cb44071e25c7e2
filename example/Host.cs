#:project ../src/eggforall.csproj
// Does the host's part.
new eggforall.Plugin();
foreach (var world in new[] { new World(), null })
    Console.WriteLine(new MoreSlugcats.SingularityBomb(null, world).zeroMode);
