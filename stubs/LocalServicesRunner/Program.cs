// Runner of the local stand-ins for the online shop, the tax office (Moadian) middleware and the
// cloud backup service (stubs/LocalServices.cs). It starts the three on 127.0.0.1, prints their
// addresses and points the program at them in the chalak database: the shop's address and key in
// wp_login, _ModianIP and _CloudBackupUrl in SettingTbl. The shop serves the orders, items,
// customers and products of stubs/shop-data.json; the backup service lists the files of the folder
// given as the first argument (the program's own backup folder by default). It runs until stopped.
using System;
using System.IO;
using System.Text.Json;
using System.Threading;
using FentaTec;
using FentaTec.Stubs;

static class Program
{
    static void Main(string[] args)
    {
        string folder = Path.GetFullPath(args.Length > 0 ? args[0] : Path.Combine("bin", "Debug", "net48", "backup"));
        var shop = new ShopService { SecretKey = Guid.NewGuid().ToString("N") };
        shop.Data = JsonSerializer.Deserialize<FSyncToWP.Reply>(File.ReadAllText(Path.Combine("stubs", "shop-data.json")));
        var tax = new TaxService();
        var backup = new BackupService(folder);

        if (DB.Execute("UPDATE wp_login SET BaseUrlRestOrders=@p0, UrlRestOrders='orders', SecretKeyRestOrders=@p1", shop.Url, shop.SecretKey) == 0)
            DB.Execute("INSERT INTO wp_login (NameUser, BaseUrlRestOrders, UrlRestOrders, SecretKeyRestOrders) VALUES ('shop', @p0, 'orders', @p1)", shop.Url, shop.SecretKey);
        foreach (var (param, value) in new[] { ("_ModianIP", tax.Url), ("_CloudBackupUrl", backup.Url) })
        {
            DB.Execute("DELETE FROM SettingTbl WHERE Param=@p0", param);
            DB.Execute("INSERT INTO SettingTbl (Param, Value) VALUES (@p0, @p1)", param, value);
        }

        Console.WriteLine("online shop:  " + shop.Url + "orders (" + shop.Data.orders.Count + " orders)");
        Console.WriteLine("tax office:   " + tax.Url + "api/saveInvoice");
        Console.WriteLine("cloud backup: " + backup.Url + " (files of " + folder + ")");
        Console.WriteLine("Settings written to the chalak database. Stop with Ctrl+C.");
        Thread.Sleep(Timeout.Infinite);
    }
}
