// Logs in to KMService at the endpoint of src/app.config and calls a few operations.
// Usage: mono Example.exe USER PASSWORD
using System;
using KeysManagement.KMServiceReference;

static class Program {
    static void Main(string[] args) {
        var client = new KMServiceClient();
        string idLogin = client.Login(args[0], args[1]);
        Console.WriteLine("Logged in as " + client.UserDetailAuth(idLogin).DisplayName);
        foreach (KeyState state in client.KeyStateAll(idLogin))
            Console.WriteLine("Key state " + state.ID + ": " + state.DisplayName);
        client.AddBuilding(idLogin, new Building { Code = "A", DisplayName = "Building A" });
        foreach (Building building in client.BuildingAll(idLogin, null, null))
            Console.WriteLine("Building " + building.ID + ": " + building.Code + " " + building.DisplayName);
        client.Close();
    }
}
