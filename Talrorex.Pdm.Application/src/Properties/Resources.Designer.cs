namespace Talrorex.Pdm.Application.Properties {
    /// <summary>
    ///   Класс ресурса со строгой типизацией для поиска локализованных строк и пр.
    /// </summary>
    // Этот класс создан автоматически классом StronglyTypedResourceBuilder
    // с помощью такого средства, как ResGen или Visual Studio.
    // Чтобы добавить или удалить член, измените файл .ResX и снова запустите ResGen
    // с параметром /str или перестройте свой проект VS.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public class Resources {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Resources() {
        }

        /// <summary>
        ///   Возврат кэшированного экземпляра ResourceManager, используемого этим классом.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Talrorex.Pdm.Application.Properties.Resources", typeof(Resources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }

        /// <summary>
        ///   Перезаписывает свойство CurrentUICulture текущего потока для всех
        ///   обращений к ресурсу с помощью этого класса ресурса со строгой типизацией.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }

        /// <summary>
        ///   Ищет локализованную строку, похожую на Активное хранилище.
        /// </summary>
        public static string ActiveWorkspace {
            get {
                return ResourceManager.GetString("ActiveWorkspace", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Добавить.
        /// </summary>
        public static string Add {
            get {
                return ResourceManager.GetString("Add", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Добавить в качестве подкомпонента в Talrorex ....
        /// </summary>
        public static string AddSubComponentToTalrorex {
            get {
                return ResourceManager.GetString("AddSubComponentToTalrorex", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Добавить в Talrorex....
        /// </summary>
        public static string AddToTalrorex {
            get {
                return ResourceManager.GetString("AddToTalrorex", resourceCulture);
            }
        }
        
        public static string AppTalrorexIo {
            get {
                return ResourceManager.GetString("AppTalrorexIo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Сборка.
        /// </summary>
        public static string Assembly {
            get {
                return ResourceManager.GetString("Assembly", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Актив.
        /// </summary>
        public static string Asset {
            get {
                return ResourceManager.GetString("Asset", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Актив {0} был создан в рабочем пространстве {1}.
        /// </summary>
        public static string AssetCreatedMessage {
            get {
                return ResourceManager.GetString("AssetCreatedMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Отмена.
        /// </summary>
        public static string Cancel {
            get {
                return ResourceManager.GetString("Cancel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Чтобы удалить файл или папку, используйте SolidWorks Explorer.
        /// </summary>
        public static string CantAddUseExplore {
            get {
                return ResourceManager.GetString("CantAddUseExplore", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Присылается для повторной проверки.
        /// </summary>
        public static string checkAgain {
            get {
                return ResourceManager.GetString("checkAgain", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Проверить.
        /// </summary>
        public static string CheckIn {
            get {
                return ResourceManager.GetString("CheckIn", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Следующий на проверку.
        /// </summary>
        public static string CheckNext {
            get {
                return ResourceManager.GetString("CheckNext", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Выдать.
        /// </summary>
        public static string CheckOut {
            get {
                return ResourceManager.GetString("CheckOut", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Выдать локально....
        /// </summary>
        public static string CheckoutLocal {
            get {
                return ResourceManager.GetString("CheckoutLocal", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Отправлено на подтверждение для повторного использования.
        /// </summary>
        public static string CheckToReuse {
            get {
                return ResourceManager.GetString("CheckToReuse", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Компоненты.
        /// </summary>
        public static string Components {
            get {
                return ResourceManager.GetString("Components", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Не удалось подключиться.
        /// </summary>
        public static string ConnectionFailed {
            get {
                return ResourceManager.GetString("ConnectionFailed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Ошибка подключения во время операции.
        /// </summary>
        public static string ConnectionFailedDuringOperation {
            get {
                return ResourceManager.GetString("ConnectionFailedDuringOperation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Копировать.
        /// </summary>
        public static string Copy {
            get {
                return ResourceManager.GetString("Copy", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Копировать размещение.
        /// </summary>
        public static string CopyDesign {
            get {
                return ResourceManager.GetString("CopyDesign", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Рабочее пространство Talrorex.
        /// </summary>
        public static string DefaultFolderDialogDescription {
            get {
                return ResourceManager.GetString("DefaultFolderDialogDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Документ заблокирован другим пользователем!.
        /// </summary>
        public static string DocIsLocked {
            get {
                return ResourceManager.GetString("DocIsLocked", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Документ не был обнаружен в SolidWorks.
        /// </summary>
        public static string DocNotOpened {
            get {
                return ResourceManager.GetString("DocNotOpened", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Документ устарел.
        /// </summary>
        public static string DocumentIsOutdate {
            get {
                return ResourceManager.GetString("DocumentIsOutdate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Хотите обновить структуру и ссылки?.
        /// </summary>
        public static string DoImportMessage {
            get {
                return ResourceManager.GetString("DoImportMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Чертеж.
        /// </summary>
        public static string Drawing {
            get {
                return ResourceManager.GetString("Drawing", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Активы с таким же именем, но другими инкрементами.
        /// </summary>
        public static string ErrorIncorrectIds {
            get {
                return ResourceManager.GetString("ErrorIncorrectIds", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Explore.
        /// </summary>
        public static string Explore {
            get {
                return ResourceManager.GetString("Explore", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Неудачное добавление актива.
        /// </summary>
        public static string FailAddCommand {
            get {
                return ResourceManager.GetString("FailAddCommand", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Не удалось проверить.
        /// </summary>
        public static string FailCheckIn {
            get {
                return ResourceManager.GetString("FailCheckIn", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Исходный файл {0} не был сохранен.
        /// </summary>
        public static string FailCheckInNoReason {
            get {
                return ResourceManager.GetString("FailCheckInNoReason", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Не удалось проверить ....
        /// </summary>
        public static string FailCheckOut {
            get {
                return ResourceManager.GetString("FailCheckOut", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Исходный файл {0} не был сохранен.
        /// </summary>
        public static string FailCheckOutNoReason {
            get {
                return ResourceManager.GetString("FailCheckOutNoReason", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Проверка нарушена.
        /// </summary>
        public static string FailGetCadDoc {
            get {
                return ResourceManager.GetString("FailGetCadDoc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Не удалось отменить выдачу.
        /// </summary>
        public static string FailUndoCheckOut {
            get {
                return ResourceManager.GetString("FailUndoCheckOut", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Свойства файла.
        /// </summary>
        public static string FileProperties {
            get {
                return ResourceManager.GetString("FileProperties", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Различия GIT.
        /// </summary>
        public static string GitDiff {
            get {
                return ResourceManager.GetString("GitDiff", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Импортировать.
        /// </summary>
        public static string Import {
            get {
                return ResourceManager.GetString("Import", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Похоже, вы ввели неверный адрес или учетные данные, проверьте и повторите попытку.
        /// </summary>
        public static string InvalidAuthMessage {
            get {
                return ResourceManager.GetString("InvalidAuthMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Остаться в проверке.
        /// </summary>
        public static string KeepCheckedout {
            get {
                return ResourceManager.GetString("KeepCheckedout", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Файл {0} не является документом solidworks. Его параметры не были сохранены..
        /// </summary>
        public static string LibMessage {
            get {
                return ResourceManager.GetString("LibMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Местная папка.
        /// </summary>
        public static string LocalFolder {
            get {
                return ResourceManager.GetString("LocalFolder", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Авторизоваться.
        /// </summary>
        public static string Login {
            get {
                return ResourceManager.GetString("Login", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Сообщение о имени пользователя.
        /// </summary>
        public static string MessageAboutUserName {
            get {
                return ResourceManager.GetString("MessageAboutUserName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Чтобы войти, используйте адрес и код приглашения из сообщения.
        /// </summary>
        public static string MessageToDoSignIn {
            get {
                return ResourceManager.GetString("MessageToDoSignIn", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Мигрировать для папки в системе солидварк.
        /// </summary>
        public static string MigrateToFolderSystem {
            get {
                return ResourceManager.GetString("MigrateToFolderSystem", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Название актива.
        /// </summary>
        public static string NewAssetName {
            get {
                return ResourceManager.GetString("NewAssetName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Еще нет документов.
        /// </summary>
        public static string NoDocumentsYet {
            get {
                return ResourceManager.GetString("NoDocumentsYet", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Рабочее пространство пусто. Добавьте файлы и проверьте их.
        /// </summary>
        public static string NothingInTalrorexYet {
            get {
                return ResourceManager.GetString("NothingInTalrorexYet", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Пока нет ни одного рабочего пространства. Чтобы создать.
        /// </summary>
        public static string NoWorkspacePart1 {
            get {
                return ResourceManager.GetString("NoWorkspacePart1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на рабочее пространство, нажмите на кнопку.
        /// </summary>
        public static string NoWorkspacePart2 {
            get {
                return ResourceManager.GetString("NoWorkspacePart2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на чтобы подключиться к существующему.
        /// </summary>
        public static string NoWorkspacePart3 {
            get {
                return ResourceManager.GetString("NoWorkspacePart3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Открытый.
        /// </summary>
        public static string OpenFile {
            get {
                return ResourceManager.GetString("OpenFile", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Открыть последнюю версию.
        /// </summary>
        public static string OpenLatestVersion {
            get {
                return ResourceManager.GetString("OpenLatestVersion", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Открыть папку журналов приложений.
        /// </summary>
        public static string OpenLogsFolder {
            get {
                return ResourceManager.GetString("OpenLogsFolder", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Открыть папку в проекте.
        /// </summary>
        public static string OpenProjectFolder {
            get {
                return ResourceManager.GetString("OpenProjectFolder", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Деталь.
        /// </summary>
        public static string Part {
            get {
                return ResourceManager.GetString("Part", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Пароль.
        /// </summary>
        public static string Password {
            get {
                return ResourceManager.GetString("Password", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Потенциальный “внешняя” ссылка.
        /// </summary>
        public static string PotentialRef {
            get {
                return ResourceManager.GetString("PotentialRef", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Для продолжения.
        /// </summary>
        public static string Proceed {
            get {
                return ResourceManager.GetString("Proceed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Проект.
        /// </summary>
        public static string Project {
            get {
                return ResourceManager.GetString("Project", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Реф <T0> для актива <T1> уже добавлен в структуру<T2>.
        /// </summary>
        public static string ReferenceAlreadyAdded {
            get {
                return ResourceManager.GetString("ReferenceAlreadyAdded", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Эта папка работает с SolidWorks PDM.
        ///Попробуйте импортировать эту папку и обновить структуру..
        /// </summary>
        public static string ReferenceProp {
            get {
                return ResourceManager.GetString("ReferenceProp", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Ссылки.
        /// </summary>
        public static string References {
            get {
                return ResourceManager.GetString("References", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Откатить.
        /// </summary>
        public static string Rollback {
            get {
                return ResourceManager.GetString("Rollback", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Сохранить.
        /// </summary>
        public static string Save {
            get {
                return ResourceManager.GetString("Save", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Сохранить и Обновить ссылки.
        /// </summary>
        public static string SaveAndUpdateReferences {
            get {
                return ResourceManager.GetString("SaveAndUpdateReferences", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Сохранить и обновить структуру.
        /// </summary>
        public static string SaveAndUpdateStructure {
            get {
                return ResourceManager.GetString("SaveAndUpdateStructure", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Хотите сохранить ваши изменения?.
        /// </summary>
        public static string SaveChangesMessage {
            get {
                return ResourceManager.GetString("SaveChangesMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Сохранить изменения.
        /// </summary>
        public static string SaveChangesTitle {
            get {
                return ResourceManager.GetString("SaveChangesTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Пожалуйста, выберите папку....
        /// </summary>
        public static string SelectFolder {
            get {
                return ResourceManager.GetString("SelectFolder", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Настройки.
        /// </summary>
        public static string Settings {
            get {
                return ResourceManager.GetString("Settings", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Talrorex.
        /// </summary>
        public static string Talrorex {
            get {
                return ResourceManager.GetString("Talrorex", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на TalrorexPdm.
        /// </summary>
        public static string TalrorexPDM {
            get {
                return ResourceManager.GetString("TalrorexPDM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Войти.
        /// </summary>
        public static string SignIn {
            get {
                return ResourceManager.GetString("SignIn", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Выйти.
        /// </summary>
        public static string SignOut {
            get {
                return ResourceManager.GetString("SignOut", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Актив успешно добавлен.
        /// </summary>
        public static string SuccessAddCommand {
            get {
                return ResourceManager.GetString("SuccessAddCommand", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Проверка прошла успешно.
        /// </summary>
        public static string SuccessCheckIn {
            get {
                return ResourceManager.GetString("SuccessCheckIn", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Проверка выполнена успешно.
        /// </summary>
        public static string SuccessCheckOut {
            get {
                return ResourceManager.GetString("SuccessCheckOut", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Проверка прошла успешно.
        /// </summary>
        public static string SuccessGetCadDoc {
            get {
                return ResourceManager.GetString("SuccessGetCadDoc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Не удалось отменить выдачу успешно.
        /// </summary>
        public static string SuccessUndoCheckOut {
            get {
                return ResourceManager.GetString("SuccessUndoCheckOut", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Ссылка для.
        /// </summary>
        public static string ThisIsRefTo {
            get {
                return ResourceManager.GetString("ThisIsRefTo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Инструментарий.
        /// </summary>
        public static string Toolbox {
            get {
                return ResourceManager.GetString("Toolbox", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Этот файл является частью SOLIDWORKS toolbox.
        ///Компоненты Toolbox не могут быть перемещены/копированы отдельно.
        ///Обратитесь в службу поддержки.
        ///При перемещении. Местоположение toolbox отсутствует в реестре..
        /// </summary>
        public static string ToolboxProp {
            get {
                return ResourceManager.GetString("ToolboxProp", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Отменить проверку.
        /// </summary>
        public static string UndoCheckOut {
            get {
                return ResourceManager.GetString("UndoCheckOut", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Обновление и выдача.
        /// </summary>
        public static string UpdateAndCheckout {
            get {
                return ResourceManager.GetString("UpdateAndCheckout", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Обновить проект.
        /// </summary>
        public static string UpdateProjects {
            get {
                return ResourceManager.GetString("UpdateProjects", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Обновить структуру проекта и активы.
        /// </summary>
        public static string UpdateProjectsAndAssets {
            get {
                return ResourceManager.GetString("UpdateProjectsAndAssets", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Обновление структуры.
        /// </summary>
        public static string UpdateStructure {
            get {
                return ResourceManager.GetString("UpdateStructure", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Обновление до последней версии.
        /// </summary>
        public static string UpdateToLatestVersion {
            get {
                return ResourceManager.GetString("UpdateToLatestVersion", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Чтобы начать работать с этой папкой в Talrorex, мы должны импортировать ее, это займет всего несколько мгновений.
        /// </summary>
        public static string UseImportMessage {
            get {
                return ResourceManager.GetString("UseImportMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Добавить.
        /// </summary>
        public static string VerDescriptionAdd {
            get {
                return ResourceManager.GetString("VerDescriptionAdd", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Проверка проектирования.
        /// </summary>
        public static string VerDescriptionCheckIn {
            get {
                return ResourceManager.GetString("VerDescriptionCheckIn", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Смотреть в Talrorex.
        /// </summary>
        public static string ViewInTalrorex {
            get {
                return ResourceManager.GetString("ViewInTalrorex", resourceCulture);
            }
        }
    }
}
