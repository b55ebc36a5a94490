using PortalWebApplication.Resource;

// Prints "key: label" for each key on the command line.
foreach (var key in args)
{
    Console.WriteLine($"{key}: {ReferralFields.ResourceManager.GetString(key, ReferralFields.Culture) ?? "(no label)"}");
}
