// Stand-in for the KMService back end: the synchronous contract of IKMService
// (Name "IKMService", Namespace "http://tempuri.org/") over the library's data contracts,
// with the data kept in memory. Not the real back end.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.ServiceModel;
using KeysManagement.KMServiceReference;

namespace KMServiceStub {
    // The rows of one data contract, by their int ID.
    class Table<T> {
        static readonly PropertyInfo idProperty = typeof(T).GetProperty("ID");
        readonly Dictionary<int, T> rows = new Dictionary<int, T>();
        int last;

        public IEnumerable<T> All { get { return rows.Values; } }

        public void Add(T row) {
            idProperty.SetValue(row, ++last);
            rows[last] = row;
        }

        public void Edit(T row) {
            int idRow = (int)idProperty.GetValue(row);
            Get(idRow);
            rows[idRow] = row;
        }

        public void Delete(int id, bool inUse) {
            Get(id);
            if (inUse)
                throw new FaultException(typeof(T).Name + " " + id + " is in use");
            rows.Remove(id);
        }

        public T Get(int id) {
            T row;
            if (!rows.TryGetValue(id, out row))
                throw new FaultException(typeof(T).Name + " " + id + " not found");
            return row;
        }
    }

    [ServiceContract(Name = "IKMService", Namespace = "http://tempuri.org/")]
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single)]
    public class KMService {
        readonly Table<User> users = new Table<User>();
        readonly Table<Role> roles = new Table<Role>();
        readonly Table<Building> buildings = new Table<Building>();
        readonly Table<Floor> floors = new Table<Floor>();
        readonly Table<Room> rooms = new Table<Room>();
        readonly Table<Key> keys = new Table<Key>();
        readonly Table<PSNRole> psnRoles = new Table<PSNRole>();
        readonly Table<Person> persons = new Table<Person>();
        readonly Table<PSNException> exceptions = new Table<PSNException>();
        readonly Table<Borrow> borrows = new Table<Borrow>();
        readonly List<KeyState> keyStates = new List<KeyState>();
        readonly Dictionary<string, int> logins = new Dictionary<string, int>();

        public KMService(string admin, string roleNames, string keyStateNames) {
            foreach (string name in roleNames.Split(';'))
                roles.Add(new Role { DisplayName = name });
            foreach (string state in keyStateNames.Split(';'))
                keyStates.Add(new KeyState { ID = state.Split('=')[0], DisplayName = state.Split('=')[1] });
            string[] nameAndPassword = admin.Split(':');
            users.Add(new User { UserName = nameAndPassword[0], DisplayName = nameAndPassword[0], Password = nameAndPassword[1], IdRole = roles.All.First().ID });
        }

        int Auth(string idLogin) {
            int idUser;
            if (idLogin == null || !logins.TryGetValue(idLogin, out idUser))
                throw new FaultException("Unknown id-login");
            return idUser;
        }

        static bool Like(string value, string filter) {
            return string.IsNullOrEmpty(filter) || (value ?? "").IndexOf(filter, StringComparison.OrdinalIgnoreCase) >= 0;
        }

        static bool InPeriod(DateTime from, DateTime? to, DateTime? fromFilter, DateTime? toFilter) {
            return (toFilter == null || from <= toFilter) && (fromFilter == null || to == null || to >= fromFilter);
        }

        static User WithoutPassword(User user) {
            return new User { ID = user.ID, DisplayName = user.DisplayName, UserName = user.UserName, IdRole = user.IdRole };
        }

        void CheckUser(User user) {
            roles.Get(user.IdRole);
            if (users.All.Any(u => u.ID != user.ID && u.UserName == user.UserName))
                throw new FaultException("User name " + user.UserName + " is taken");
        }

        Role[] RolesOf(string userName) {
            return roles.All.Where(r => string.IsNullOrEmpty(userName) || users.All.Any(u => u.UserName == userName && u.IdRole == r.ID)).ToArray();
        }

        [OperationContract]
        public string Login(string userName, string password) {
            User user = users.All.FirstOrDefault(u => u.UserName == userName && u.Password == password);
            if (user == null)
                throw new FaultException("Wrong user name or password");
            string idLogin = Guid.NewGuid().ToString();
            logins[idLogin] = user.ID;
            return idLogin;
        }

        [OperationContract]
        public bool IsValidPassword(string idLogin, string password) {
            return users.Get(Auth(idLogin)).Password == password;
        }

        [OperationContract]
        public void ChangePassword(string idLogin, string newPassword) {
            users.Get(Auth(idLogin)).Password = newPassword;
        }

        [OperationContract]
        public KeyState[] KeyStateAll(string idLogin) {
            Auth(idLogin);
            return keyStates.ToArray();
        }

        [OperationContract]
        public void AddUser(string idLogin, User user) {
            Auth(idLogin);
            CheckUser(user);
            users.Add(user);
        }

        [OperationContract]
        public void EditUser(string idLogin, User user) {
            Auth(idLogin);
            CheckUser(user);
            if (user.Password == null)
                user.Password = users.Get(user.ID).Password;
            users.Edit(user);
        }

        [OperationContract]
        public void DeleteUser(string idLogin, int id) {
            Auth(idLogin);
            users.Delete(id, rooms.All.Any(r => r.IdUser == id));
        }

        [OperationContract]
        public User UserDetailAuth(string idLogin) {
            return WithoutPassword(users.Get(Auth(idLogin)));
        }

        [OperationContract]
        public User UserDetail(string idLogin, int id) {
            Auth(idLogin);
            return WithoutPassword(users.Get(id));
        }

        [OperationContract]
        public User[] UserAll(string idLogin, int? idRole, string displayName) {
            Auth(idLogin);
            return users.All.Where(u => (idRole == null || u.IdRole == idRole) && Like(u.DisplayName, displayName)).Select(WithoutPassword).ToArray();
        }

        [OperationContract]
        public Role[] GetRoleAll(string idLogin, string userName) {
            Auth(idLogin);
            return RolesOf(userName);
        }

        [OperationContract]
        public Role[] GetRoleAllAuth(string userName) {
            return RolesOf(userName);
        }

        [OperationContract]
        public void AddBuilding(string idLogin, Building building) {
            Auth(idLogin);
            buildings.Add(building);
        }

        [OperationContract]
        public void EditBuilding(string idLogin, Building building) {
            Auth(idLogin);
            buildings.Edit(building);
        }

        [OperationContract]
        public void DeleteBuilding(string idLogin, int id) {
            Auth(idLogin);
            buildings.Delete(id, floors.All.Any(f => f.IdBuilding == id));
        }

        [OperationContract]
        public Building BuildingDetail(string idLogin, int id) {
            Auth(idLogin);
            return buildings.Get(id);
        }

        [OperationContract]
        public Building[] BuildingAll(string idLogin, string codeFilter, string displayNameFilter) {
            Auth(idLogin);
            return buildings.All.Where(b => Like(b.Code, codeFilter) && Like(b.DisplayName, displayNameFilter)).ToArray();
        }

        [OperationContract]
        public void AddFloor(string idLogin, Floor floor) {
            Auth(idLogin);
            buildings.Get(floor.IdBuilding);
            floors.Add(floor);
        }

        [OperationContract]
        public void EditFloor(string idLogin, Floor floor) {
            Auth(idLogin);
            buildings.Get(floor.IdBuilding);
            floors.Edit(floor);
        }

        [OperationContract]
        public void DeleteFloor(string idLogin, int id) {
            Auth(idLogin);
            floors.Delete(id, rooms.All.Any(r => r.IdFloor == id));
        }

        [OperationContract]
        public Floor FloorDetail(string idLogin, int id) {
            Auth(idLogin);
            return floors.Get(id);
        }

        [OperationContract]
        public Floor[] FloorAll(string idLogin, int? idBuilding, string codeFilter, string displayNameFilter) {
            Auth(idLogin);
            return floors.All.Where(f => (idBuilding == null || f.IdBuilding == idBuilding) && Like(f.Code, codeFilter) && Like(f.DisplayName, displayNameFilter)).ToArray();
        }

        void CheckRoom(Room room) {
            floors.Get(room.IdFloor);
            if (room.IdUser != null)
                users.Get(room.IdUser.Value);
        }

        [OperationContract]
        public void AddRoom(string idLogin, Room room) {
            Auth(idLogin);
            CheckRoom(room);
            rooms.Add(room);
        }

        [OperationContract]
        public void EditRoom(string idLogin, Room room) {
            Auth(idLogin);
            CheckRoom(room);
            rooms.Edit(room);
        }

        [OperationContract]
        public void DeleteRoom(string idLogin, int id) {
            Auth(idLogin);
            rooms.Delete(id, keys.All.Any(k => k.IdRoom == id) || exceptions.All.Any(e => e.IdRoom == id));
        }

        [OperationContract]
        public Room RoomDetail(string idLogin, int id) {
            Auth(idLogin);
            return rooms.Get(id);
        }

        [OperationContract]
        public Room[] RoomAll(string idLogin, int? idFloor, int? idBuilding, string codeFilter, string displayNameFilter) {
            Auth(idLogin);
            return rooms.All.Where(r => (idFloor == null || r.IdFloor == idFloor) && (idBuilding == null || floors.Get(r.IdFloor).IdBuilding == idBuilding)
                && Like(r.Code, codeFilter) && Like(r.DisplayName, displayNameFilter)).ToArray();
        }

        [OperationContract]
        public Room[] OwnerRoomAll(string idLogin, string displayNameFilter) {
            int idUser = Auth(idLogin);
            return rooms.All.Where(r => r.IdUser == idUser && Like(r.DisplayName, displayNameFilter)).ToArray();
        }

        void CheckKey(Key key) {
            rooms.Get(key.IdRoom);
            if (!keyStates.Any(s => s.ID == key.IdKeyState))
                throw new FaultException("KeyState " + key.IdKeyState + " not found");
        }

        [OperationContract]
        public void AddKey(string idLogin, Key key) {
            Auth(idLogin);
            CheckKey(key);
            keys.Add(key);
        }

        [OperationContract]
        public void EditKey(string idLogin, Key key) {
            Auth(idLogin);
            CheckKey(key);
            keys.Edit(key);
        }

        [OperationContract]
        public void DeleteKey(string idLogin, int id) {
            Auth(idLogin);
            keys.Delete(id, borrows.All.Any(b => b.IdKey == id));
        }

        [OperationContract]
        public Key KeyDetail(string idLogin, int id) {
            Auth(idLogin);
            return keys.Get(id);
        }

        bool KeyIn(Key key, int? idRoom, int? idFloor, int? idBuilding, string idKeyState) {
            Room room = rooms.Get(key.IdRoom);
            return (idRoom == null || key.IdRoom == idRoom) && (idFloor == null || room.IdFloor == idFloor)
                && (idBuilding == null || floors.Get(room.IdFloor).IdBuilding == idBuilding) && (idKeyState == null || key.IdKeyState == idKeyState);
        }

        [OperationContract]
        public Key[] KeyAll(string idLogin, int? idRoom, int? idFloor, int? idBuilding, string idKeyState, string codeFilter, string displayNameFilter) {
            Auth(idLogin);
            return keys.All.Where(k => KeyIn(k, idRoom, idFloor, idBuilding, idKeyState) && Like(k.Code, codeFilter) && Like(k.DisplayName, displayNameFilter)).ToArray();
        }

        [OperationContract]
        public void AddPSNRole(string idLogin, PSNRole role) {
            Auth(idLogin);
            psnRoles.Add(role);
        }

        [OperationContract]
        public void EditPSNRole(string idLogin, PSNRole role) {
            Auth(idLogin);
            psnRoles.Edit(role);
        }

        [OperationContract]
        public void DeletePSNRole(string idLogin, int id) {
            Auth(idLogin);
            psnRoles.Delete(id, persons.All.Any(p => p.IdRole == id));
        }

        [OperationContract]
        public PSNRole PSNRoleDetail(string idLogin, int id) {
            Auth(idLogin);
            return psnRoles.Get(id);
        }

        [OperationContract]
        public PSNRole[] PSNRoleAll(string idLogin, string displayNameFilter) {
            Auth(idLogin);
            return psnRoles.All.Where(r => Like(r.DisplayName, displayNameFilter)).ToArray();
        }

        [OperationContract]
        public void AddPerson(string idLogin, Person person) {
            Auth(idLogin);
            psnRoles.Get(person.IdRole);
            persons.Add(person);
        }

        [OperationContract]
        public void EditPerson(string idLogin, Person person) {
            Auth(idLogin);
            psnRoles.Get(person.IdRole);
            persons.Edit(person);
        }

        [OperationContract]
        public void DeletePerson(string idLogin, int id) {
            Auth(idLogin);
            persons.Delete(id, exceptions.All.Any(e => e.IdPerson == id) || borrows.All.Any(b => b.IdPerson == id));
        }

        [OperationContract]
        public Person PersonDetail(string idLogin, int id) {
            Auth(idLogin);
            return persons.Get(id);
        }

        [OperationContract]
        public Person[] PersonAll(string idLogin, int? idRole, string displayNameFilter) {
            Auth(idLogin);
            return persons.All.Where(p => (idRole == null || p.IdRole == idRole) && Like(p.DisplayName, displayNameFilter)).ToArray();
        }

        [OperationContract]
        public Person[] PersonAllNames() {
            return persons.All.Select(p => new Person { ID = p.ID, DisplayName = p.DisplayName }).ToArray();
        }

        // The rooms that a person may enter now: those of the person's enabled exceptions in force today.
        [OperationContract]
        public Room[] PersonAllRooms(int idPerson) {
            persons.Get(idPerson);
            return exceptions.All.Where(e => e.IdPerson == idPerson && e.Enabled && InPeriod(e.DateFrom, e.DateTo, DateTime.Today, DateTime.Today))
                .Select(e => rooms.Get(e.IdRoom)).Distinct().ToArray();
        }

        void CheckPSNException(PSNException exception) {
            rooms.Get(exception.IdRoom);
            persons.Get(exception.IdPerson);
        }

        [OperationContract]
        public void AddPSNException(string idLogin, PSNException exception) {
            Auth(idLogin);
            CheckPSNException(exception);
            exceptions.Add(exception);
        }

        [OperationContract]
        public void EditPSNException(string idLogin, PSNException exception) {
            Auth(idLogin);
            CheckPSNException(exception);
            exceptions.Edit(exception);
        }

        [OperationContract]
        public void DeletePSNException(string idLogin, int id) {
            Auth(idLogin);
            exceptions.Delete(id, false);
        }

        [OperationContract]
        public PSNException PSNExceptionDetail(string idLogin, int id) {
            Auth(idLogin);
            return exceptions.Get(id);
        }

        [OperationContract]
        public PSNException[] PSNExceptionAll(string idLogin, int idRoom, string personFilter, bool enabled, bool disabled, DateTime? dateFromFilter, DateTime? dateToFilter) {
            Auth(idLogin);
            return exceptions.All.Where(e => e.IdRoom == idRoom && Like(persons.Get(e.IdPerson).DisplayName, personFilter)
                && (e.Enabled ? enabled : disabled) && InPeriod(e.DateFrom, e.DateTo, dateFromFilter, dateToFilter)).ToArray();
        }

        void CheckBorrow(Borrow borrow) {
            keys.Get(borrow.IdKey);
            persons.Get(borrow.IdPerson);
        }

        [OperationContract]
        public void AddBorrow(string idLogin, Borrow borrow) {
            Auth(idLogin);
            CheckBorrow(borrow);
            borrows.Add(borrow);
        }

        [OperationContract]
        public void EditBorrow(string idLogin, Borrow borrow) {
            Auth(idLogin);
            CheckBorrow(borrow);
            borrows.Edit(borrow);
        }

        [OperationContract]
        public void DeleteBorrow(string idLogin, int id) {
            Auth(idLogin);
            borrows.Delete(id, false);
        }

        [OperationContract]
        public Borrow BorrowDetail(string idLogin, int id) {
            Auth(idLogin);
            return borrows.Get(id);
        }

        [OperationContract]
        public Borrow[] BorrowAll(string idLogin, int? idPerson, int? idBuilding, int? idFloor, int? idRoom, int? idKey, string idKeyState, DateTime? dateFromFilter, DateTime? dateToFilter) {
            Auth(idLogin);
            return borrows.All.Where(b => (idPerson == null || b.IdPerson == idPerson) && (idKey == null || b.IdKey == idKey)
                && KeyIn(keys.Get(b.IdKey), idRoom, idFloor, idBuilding, idKeyState) && InPeriod(b.DateFrom, b.DateTo, dateFromFilter, dateToFilter)).ToArray();
        }
    }
}
