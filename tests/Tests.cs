// Runs each job of KMServiceClient against the stand-in stubs/KMService, started here under mono.
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.ServiceModel;
using KeysManagement.KMServiceReference;

/// <summary>
/// Runs every static non-public method whose name starts with Test against one shared service
/// process. The service keeps its rows in memory for as long as it runs, so rows from one test stay
/// visible to the others. GetMethods returns methods in no guaranteed order, so no test may depend
/// on another; each one builds its own rows under a fresh Tag().
/// </summary>
static class Tests {
    // The address of the client endpoint in src/app.config.
    const string Address = "http://127.0.0.1:8733/KMService/";
    /// <summary>
    /// Counter behind Tag(); it is raised before use, so the first tag is "[1]".
    /// </summary>
    static int count;

    /// <summary>
    /// Returns 0 when no test failed and 1 otherwise, so a script can check the exit code.
    /// </summary>
    static int Main() {
        string stub = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "KMService.exe");
        var start = new ProcessStartInfo("mono", "\"" + stub + "\" " + Address) { UseShellExecute = false, RedirectStandardOutput = true };
        using (Process host = Process.Start(start)) {
            // The service prints its "listening" line only after host.Open() returns. Blocking on
            // this read keeps the first test from calling the service before it accepts requests.
            Console.WriteLine(host.StandardOutput.ReadLine());
            int passed = 0, failed = 0;
            // Invoke wraps anything a test throws, whether a failed Check or a fault, in
            // TargetInvocationException. Its InnerException carries the real cause.
            foreach (MethodInfo test in typeof(Tests).GetMethods(BindingFlags.Static | BindingFlags.NonPublic).Where(m => m.Name.StartsWith("Test"))) {
                try {
                    test.Invoke(null, null);
                    passed++;
                } catch (TargetInvocationException e) {
                    failed++;
                    Console.WriteLine("FAILED " + test.Name + ": " + e.InnerException);
                }
            }
            // Stops the service, which otherwise sleeps forever, once all tests have run.
            host.Kill();
            Console.WriteLine(passed + " passed, " + failed + " failed");
            return failed == 0 ? 0 : 1;
        }
    }

    static void Check(bool condition, string what) {
        if (!condition)
            throw new Exception("expected " + what);
    }

    /// <summary>
    /// Only a FaultException counts as a refusal, which is what the service sends back for a failed
    /// check. A transport error is not caught, so it fails the test. A call that succeeds also
    /// fails the test.
    /// </summary>
    static void Refused(Action call, string what) {
        try {
            call();
        } catch (FaultException) {
            return;
        }
        throw new Exception("expected a fault: " + what);
    }

    // A tag that no other tag contains, so that a filter by it finds one test's rows alone.
    static string Tag() {
        // The brackets keep one tag from containing another: "[1]" is not a substring of "[10]" or
        // "[11]". The service's filters match case-insensitive substrings, so a tag that was a
        // plain "1" would also match those.
        return "[" + ++count + "]";
    }

    /// <summary>
    /// Builds a client from the same Address the service was started on, without reading
    /// app.config.
    /// </summary>
    static KMServiceClient Client() {
        return new KMServiceClient(new BasicHttpBinding(), new EndpointAddress(Address));
    }

    /// <summary>
    /// Add calls return nothing, and the service assigns each row's ID itself, counting up from 1.
    /// So every new row is read back through a filter on the tag, and Single() fails if the tag
    /// ever matched more than one row.
    /// </summary>
    static Room MakeRoom(KMServiceClient c, string id, string tag, int? idUser) {
        c.AddBuilding(id, new Building { Code = tag, DisplayName = "Building " + tag });
        int idBuilding = c.BuildingAll(id, tag, null).Single().ID;
        c.AddFloor(id, new Floor { Code = tag, DisplayName = "Floor " + tag, IdBuilding = idBuilding });
        int idFloor = c.FloorAll(id, idBuilding, null, null).Single().ID;
        c.AddRoom(id, new Room { Code = tag, DisplayName = "Room " + tag, IdFloor = idFloor, IdUser = idUser });
        return c.RoomAll(id, idFloor, null, null, null).Single();
    }

    /// <summary>
    /// Reads the new role back by its tag, then the person by that role. The role is new, so the
    /// person is the only one that has it.
    /// </summary>
    static Person MakePerson(KMServiceClient c, string id, string tag) {
        c.AddPSNRole(id, new PSNRole { DisplayName = "Role " + tag });
        int idRole = c.PSNRoleAll(id, tag).Single().ID;
        c.AddPerson(id, new Person { DisplayName = "Person " + tag, IdRole = idRole });
        return c.PersonAll(id, idRole, null).Single();
    }

    static void TestLogInCheckAndChangePassword() {
        var c = Client();
        string tag = Tag();
        // Role ID 1 is the first role the service creates from its Roles setting, which is also
        // the admin's role.
        c.AddUser(c.Login("admin", "admin"), new User { UserName = tag, DisplayName = tag, Password = "old", IdRole = 1 });
        string id = c.Login(tag, "old");
        Check(c.IsValidPassword(id, "old") && !c.IsValidPassword(id, "new"), "the old password valid");
        c.ChangePassword(id, "new");
        Check(c.IsValidPassword(c.Login(tag, "new"), "new"), "the new password valid");
        // Login compares the stored password, so after ChangePassword the old one must fail.
        Refused(() => c.Login(tag, "old"), "the old password after the change");
    }

    static void TestUsersAndRoles() {
        var c = Client();
        string id = c.Login("admin", "admin"), tag = Tag();
        // Expects the Roles setting to list "Administrator" first, because the admin gets the
        // first role, and to include a "Porter" role. GetRoleAll with a null user name returns all
        // roles.
        Check(c.GetRoleAllAuth("admin").Single().DisplayName == "Administrator", "the admin's role");
        int porter = c.GetRoleAll(id, null).Single(r => r.DisplayName == "Porter").ID;
        Check(c.UserDetailAuth(id).UserName == "admin", "the logged-in user");
        c.AddUser(id, new User { UserName = tag, DisplayName = "Porter " + tag, Password = "p", IdRole = porter });
        User user = c.UserAll(id, porter, tag).Single();
        Check(c.UserAll(id, 1, tag).Length == 0, "no user of another role");
        Check(c.GetRoleAll(id, tag).Single().ID == porter, "the user's role");
        user.DisplayName = "Renamed " + tag;
        // UserAll returns users without their password, so this edit sends a null Password. The
        // service then keeps the stored one, and the login that follows with "p" proves it was not
        // cleared.
        c.EditUser(id, user);
        Check(c.UserDetail(id, user.ID).DisplayName == user.DisplayName && c.UserDetail(id, user.ID).Password == null, "the renamed user, without password");
        c.Login(tag, "p");
        // The user name is still taken by the renamed user, so this is refused even though the
        // other fields differ.
        Refused(() => c.AddUser(id, new User { UserName = tag, IdRole = porter }), "a taken user name");
        c.DeleteUser(id, user.ID);
        Refused(() => c.UserDetail(id, user.ID), "a deleted user");
    }

    static void TestBuildings() {
        var c = Client();
        string id = c.Login("admin", "admin"), tag = Tag();
        c.AddBuilding(id, new Building { Code = tag, DisplayName = "Main" });
        // "main" still finds "Main", because the display-name filter ignores case.
        Building building = c.BuildingAll(id, tag, "main").Single();
        Check(c.BuildingAll(id, tag, "other").Length == 0, "no building of another name");
        building.DisplayName = "Annex";
        c.EditBuilding(id, building);
        Check(c.BuildingDetail(id, building.ID).DisplayName == "Annex", "the renamed building");
        c.DeleteBuilding(id, building.ID);
        Check(c.BuildingAll(id, tag, null).Length == 0, "the building deleted");
    }

    static void TestFloors() {
        var c = Client();
        string id = c.Login("admin", "admin"), tag = Tag();
        c.AddBuilding(id, new Building { Code = tag });
        int idBuilding = c.BuildingAll(id, tag, null).Single().ID;
        c.AddFloor(id, new Floor { Code = "F1", DisplayName = "Ground", IdBuilding = idBuilding });
        Floor floor = c.FloorAll(id, idBuilding, "f1", "ground").Single();
        floor.DisplayName = "First";
        c.EditFloor(id, floor);
        Check(c.FloorDetail(id, floor.ID).DisplayName == "First", "the renamed floor");
        // The building still has a floor, so the service refuses to delete it. Once the floor is
        // deleted the building could be removed, but it is left in place.
        Refused(() => c.DeleteBuilding(id, idBuilding), "deleting a building that has floors");
        c.DeleteFloor(id, floor.ID);
        Check(c.FloorAll(id, idBuilding, null, null).Length == 0, "the floor deleted");
    }

    static void TestRoomsOwnerRoomsAndPersonsRooms() {
        var c = Client();
        string id = c.Login("admin", "admin"), tag = Tag();
        // The room's owner is the logged-in admin, which is what OwnerRoomAll matches on.
        Room room = MakeRoom(c, id, tag, c.UserDetailAuth(id).ID);
        int idBuilding = c.FloorDetail(id, room.IdFloor).IdBuilding;
        Check(c.RoomAll(id, null, idBuilding, tag, "room").Single().ID == room.ID, "the room by building");
        Check(c.OwnerRoomAll(id, tag).Single().ID == room.ID, "the owner's room");
        room.IdUser = null;
        c.EditRoom(id, room);
        Check(c.OwnerRoomAll(id, tag).Length == 0 && c.RoomDetail(id, room.ID).IdUser == null, "the room without owner");
        Person person = MakePerson(c, id, tag);
        // With no DateTo the exception has no end. It starts today, so it is in force today and
        // PersonAllRooms returns its room. That call needs no id-login.
        c.AddPSNException(id, new PSNException { IdRoom = room.ID, IdPerson = person.ID, Enabled = true, DateFrom = DateTime.Today });
        Check(c.PersonAllRooms(person.ID).Single().ID == room.ID, "the person's room");
        c.AddBuilding(id, new Building { Code = tag + "B" });
        Check(c.RoomAll(id, null, c.BuildingAll(id, tag + "B", null).Single().ID, null, null).Length == 0, "no room in another building");
    }

    static void TestKeysAndKeyStates() {
        var c = Client();
        string id = c.Login("admin", "admin"), tag = Tag();
        // Expects the KeyStates setting to list exactly these IDs, in this order.
        Check(c.KeyStateAll(id).Select(s => s.ID).SequenceEqual(new[] { "IN", "OUT", "LOST" }), "the key states");
        Room room = MakeRoom(c, id, tag, null);
        c.AddKey(id, new Key { Code = tag, DisplayName = "Master", IdRoom = room.ID, IdKeyState = "IN" });
        Key key = c.KeyAll(id, room.ID, room.IdFloor, null, "IN", tag, "master").Single();
        key.IdKeyState = "OUT";
        c.EditKey(id, key);
        Check(c.KeyAll(id, null, null, null, "IN", tag, null).Length == 0 && c.KeyDetail(id, key.ID).IdKeyState == "OUT", "the key out");
        // The room exists, so only the unknown key state can cause this refusal.
        Refused(() => c.AddKey(id, new Key { IdRoom = room.ID, IdKeyState = "GONE" }), "an unknown key state");
        c.DeleteKey(id, key.ID);
        Check(c.KeyAll(id, null, null, null, null, tag, null).Length == 0, "the key deleted");
    }

    static void TestPersonRoles() {
        var c = Client();
        string id = c.Login("admin", "admin"), tag = Tag();
        c.AddPSNRole(id, new PSNRole { DisplayName = "Student " + tag });
        PSNRole role = c.PSNRoleAll(id, tag).Single();
        role.DisplayName = "Teacher " + tag;
        c.EditPSNRole(id, role);
        Check(c.PSNRoleDetail(id, role.ID).DisplayName == role.DisplayName, "the renamed role");
        c.DeletePSNRole(id, role.ID);
        Check(c.PSNRoleAll(id, tag).Length == 0, "the role deleted");
    }

    static void TestPersonsAndNames() {
        var c = Client();
        string id = c.Login("admin", "admin"), tag = Tag();
        Person person = MakePerson(c, id, tag);
        Check(c.PersonAllNames().Single(p => p.ID == person.ID).DisplayName == person.DisplayName, "the person's name");
        person.DisplayName = "Renamed " + tag;
        c.EditPerson(id, person);
        Check(c.PersonDetail(id, person.ID).DisplayName == person.DisplayName, "the renamed person");
        Check(c.PersonAll(id, null, "renamed " + tag).Single().ID == person.ID, "the person by name");
        // The person still refers to the role, so deleting the role is refused. After the person
        // is deleted the role stays behind.
        Refused(() => c.DeletePSNRole(id, person.IdRole), "deleting a role that persons have");
        c.DeletePerson(id, person.ID);
        Check(c.PersonAll(id, person.IdRole, null).Length == 0, "the person deleted");
    }

    static void TestPersonExceptions() {
        var c = Client();
        string id = c.Login("admin", "admin"), tag = Tag();
        Room room = MakeRoom(c, id, tag, null);
        Person person = MakePerson(c, id, tag);
        DateTime day = new DateTime(2026, 1, 10);
        c.AddPSNException(id, new PSNException { IdRoom = room.ID, IdPerson = person.ID, Enabled = true, DateFrom = day, DateTo = day.AddDays(5) });
        c.AddPSNException(id, new PSNException { IdRoom = room.ID, IdPerson = person.ID, Enabled = false, DateFrom = day.AddDays(10) });
        // Two exceptions on the same room. One is enabled from day to day+5; the other is disabled
        // and open-ended from day+10. Keeping only enabled rows leaves the first one. The tag
        // matches both persons' display names, "Person [n]".
        PSNException exception = c.PSNExceptionAll(id, room.ID, tag, true, false, null, null).Single();
        Check(c.PSNExceptionAll(id, room.ID, null, true, true, null, null).Length == 2, "both exceptions");
        // With fromFilter day+6, the first exception ends at day+5, which is earlier, so it is
        // dropped. The second has no DateTo, so it passes. Only the disabled one is left.
        Check(c.PSNExceptionAll(id, room.ID, null, true, true, day.AddDays(6), null).Single().Enabled == false, "the later exception");
        Check(c.PSNExceptionAll(id, room.ID, "nobody", true, true, null, null).Length == 0, "no exception of another person");
        exception.Enabled = false;
        c.EditPSNException(id, exception);
        Check(!c.PSNExceptionDetail(id, exception.ID).Enabled && c.PSNExceptionAll(id, room.ID, null, true, false, null, null).Length == 0, "the exception disabled");
        c.DeletePSNException(id, exception.ID);
        // The disabled exception starts at day+10, after the toFilter of day+5, so it is filtered
        // out. The deleted one started at day and would have matched. An empty result therefore
        // shows that the deletion took effect.
        Check(c.PSNExceptionAll(id, room.ID, null, true, true, null, day.AddDays(5)).Length == 0, "the exception deleted");
    }

    static void TestBorrows() {
        var c = Client();
        string id = c.Login("admin", "admin"), tag = Tag();
        Room room = MakeRoom(c, id, tag, null);
        Person person = MakePerson(c, id, tag);
        c.AddKey(id, new Key { Code = tag, IdRoom = room.ID, IdKeyState = "OUT" });
        int idKey = c.KeyAll(id, room.ID, null, null, null, null, null).Single().ID;
        DateTime day = new DateTime(2026, 3, 1);
        c.AddBorrow(id, new Borrow { IdKey = idKey, IdPerson = person.ID, DateFrom = day });
        int idBuilding = c.FloorDetail(id, room.IdFloor).IdBuilding;
        // Every filter is set, and the period is day to day. The borrow starts at day and has no
        // DateTo, so it lies inside that period.
        Borrow borrow = c.BorrowAll(id, person.ID, idBuilding, room.IdFloor, room.ID, idKey, "OUT", day, day).Single();
        // The borrowed key's state is OUT, so a filter on "IN" excludes it.
        Check(c.BorrowAll(id, person.ID, null, null, null, null, "IN", null, null).Length == 0, "no borrow of a key in the box");
        Refused(() => c.DeleteKey(id, idKey), "deleting a borrowed key");
        borrow.DateTo = day.AddDays(1);
        c.EditBorrow(id, borrow);
        Check(c.BorrowDetail(id, borrow.ID).DateTo == day.AddDays(1), "the key returned");
        // The borrow now ends at day+1, before fromFilter day+2, so the period filter drops it.
        Check(c.BorrowAll(id, person.ID, null, null, null, null, null, day.AddDays(2), null).Length == 0, "no borrow after its return");
        c.DeleteBorrow(id, borrow.ID);
        Check(c.BorrowAll(id, person.ID, null, null, null, null, null, null, null).Length == 0, "the borrow deleted");
    }

    static void TestClientFromAppConfig() {
        // Reads the binding and address from the named endpoint in app.config. The test only
        // passes if that address matches the one the service was started on.
        var c = new KMServiceClient("BasicHttpBinding_IKMService");
        Check(c.UserDetailAuth(c.Login("admin", "admin")).UserName == "admin", "a log-in through the configured endpoint");
        c.Close();
    }

    static void TestWrongPasswordAndUnknownIdLoginAreRefused() {
        var c = Client();
        Refused(() => c.Login("admin", "wrong"), "a wrong password");
        Refused(() => c.Login("nobody", "admin"), "an unknown user");
        Refused(() => c.BuildingAll("no-such-login", null, null), "an unknown id-login");
        Refused(() => c.ChangePassword(null, "x"), "no id-login");
        // The id-login is valid, so the refusal comes from the building check. The service numbers
        // rows from 1, so no building has ID -1.
        Refused(() => c.AddFloor(c.Login("admin", "admin"), new Floor { IdBuilding = -1 }), "a floor of an unknown building");
    }
}
