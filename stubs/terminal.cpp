// Stand-in for the payment terminal behind the SDK's native library: its terminals come from a plain
// text file, its settings live in this process, each exchange runs on a thread of its own, and each
// finished financial exchange is appended to a transaction log that later runs read.
#include "standin.hpp"

#include <dlfcn.h>

#include <chrono>
#include <condition_variable>
#include <ctime>
#include <fstream>
#include <regex>
#include <set>
#include <sstream>
#include <thread>

#define EXPORT extern "C" __attribute__((visibility("default")))

namespace pec {

// ConnectionMethod values of Enum.cs, and the stand-in's own STATUS_* and CHANNEL_* values.
enum { USB = 1, LAN = 2, UART = 3 };
enum { STATUS_UNKNOWN = 0, STATUS_DISABLED = 1, STATUS_ENABLED = 2 };
enum { CHANNEL_UNKNOWN = 10, CHANNEL_USB = 11, CHANNEL_LAN = 12, CHANNEL_UART = 13 };
// EventToNotifyCode.CDIS: the terminal shows its prompt to present a card.
enum { EVENT_CDIS = 21 };

struct Service {
  std::string id, name, type, package;
};

struct Terminal {
  std::string sn, model, alias, channel, port, pan, brand;
  std::vector<Service> services;

  int method() const { return channel == "LAN" ? LAN : channel == "UART" ? UART : USB; }
  const Service *service(const std::string &id) const {
    for (const Service &service : services)
      if (service.id == id) return &service;
    return nullptr;
  }
};

static std::string library_folder() {
  Dl_info info;
  if (!dladdr((void *)&library_folder, &info) || !info.dli_fname) return ".";
  std::string path = info.dli_fname;
  size_t slash = path.rfind('/');
  return slash == std::string::npos ? "." : path.substr(0, slash);
}

static std::string setting(const char *name, const std::string &fallback) {
  const char *value = getenv(name);
  return value && *value ? value : fallback;
}

static std::string trim(const std::string &text) {
  size_t begin = text.find_first_not_of(" \t\r\n");
  size_t end = text.find_last_not_of(" \t\r\n");
  return begin == std::string::npos ? "" : text.substr(begin, end - begin + 1);
}

static std::vector<std::string> fields(const std::string &line) {
  std::vector<std::string> result;
  std::stringstream in(line);
  std::string field;
  while (std::getline(in, field, '|')) result.push_back(trim(field));
  return result;
}

// Lines: "terminal | sn | model | alias | USB, UART or LAN | serial port or ip:port | PAN | brand"
// and "service | sn | service id | name | type | package". '#' starts a comment.
static std::vector<Terminal> load_terminals() {
  std::vector<Terminal> terminals;
  std::ifstream in(setting("PEC_STANDIN_TERMINALS", library_folder() + "/terminals.txt"));
  std::string line;
  while (std::getline(in, line)) {
    if (trim(line).empty() || trim(line)[0] == '#') continue;
    std::vector<std::string> f = fields(line);
    if (f[0] == "terminal" && f.size() >= 8) {
      terminals.push_back(Terminal{f[1], f[2], f[3], f[4], f[5], f[6], f[7], {}});
    } else if (f[0] == "service" && f.size() >= 6) {
      for (Terminal &terminal : terminals)
        if (terminal.sn == f[1]) terminal.services.push_back(Service{f[2], f[3], f[4], f[5]});
    }
  }
  return terminals;
}

struct Pending {
  enum State { Waiting, AbortClaimed, Aborted, Done } state = Waiting;
  std::string sn, package, abortReason;
  std::condition_variable changed;
};

struct Settings {
  std::mutex lock;
  std::set<int> channels;
  std::unique_ptr<Record> destination;
  RegistrationRef events;
  std::vector<Record> accessList;
  int strategy = 0;
  std::string rememberedSn, rememberedService;
  bool showRemember = false, showSetting = false;
  std::map<std::string, std::shared_ptr<Pending>> pending;
  std::thread discovery;
  bool discovering = false;
  std::condition_variable discoveryStop;
  long long exchanges = 0;
};

// Never destroyed: threads of the stand-in may still run while the process exits.
static Settings &settings() {
  static Settings *instance = new Settings();
  return *instance;
}

static std::vector<Terminal> reachable() {
  std::set<int> channels;
  {
    std::lock_guard<std::mutex> guard(settings().lock);
    channels = settings().channels;
  }
  std::vector<Terminal> result;
  for (const Terminal &terminal : load_terminals())
    if (channels.count(terminal.method())) result.push_back(terminal);
  return result;
}

static Record describe(const Terminal &terminal) {
  Record info("DiscoveredTerminalInfo");
  info.set("Sn", terminal.sn);
  info.set("Model", terminal.model);
  info.set("Alias", terminal.alias);
  info.set("Status", (long long)STATUS_ENABLED);
  int method = terminal.method();
  info.set("CommunicationType", (long long)(method == LAN ? CHANNEL_LAN : method == UART ? CHANNEL_UART : CHANNEL_USB));
  info.set("SerialPort", method == LAN ? "" : terminal.port);
  info.set("Address", method == LAN ? terminal.port : "");
  for (const Service &service : terminal.services) {
    Record item("TerminalServiceInfo");
    item.set("Sn", terminal.sn);
    item.set("ServiceId", service.id);
    item.set("ServiceName", service.name);
    item.set("ServiceType", service.type);
    item.set("ServiceTypeName", service.type);
    item.set("PackageName", service.package);
    info.list("Services").items.push_back(Value::of(item));
  }
  return info;
}

// Finds the terminal, and the service when one is named, that a destination reaches. A missing
// destination means the default destination, then a remembered choice, then the first reachable
// terminal. On failure, error names the ErrorCode constant.
static bool resolve(const Record *destination, Terminal &terminal, const Service *&service, std::string &error) {
  std::unique_ptr<Record> fallback;
  if (!destination) {
    std::lock_guard<std::mutex> guard(settings().lock);
    if (settings().destination) {
      fallback.reset(new Record(settings().destination->clone()));
    } else if (!settings().rememberedSn.empty()) {
      fallback.reset(new Record("Destination"));
      fallback->set("Kind", settings().rememberedService.empty() ? "Terminal" : "Service");
      fallback->set("SerialNumber", settings().rememberedSn);
      fallback->set("ServiceId", settings().rememberedService);
    }
    destination = fallback.get();
  }
  service = nullptr;
  error = "PEC_SDK_DISCOVER_DEVICE_NOT_FOUND";
  std::string kind = destination ? destination->text("Kind") : "";
  std::string sn = destination ? destination->text("SerialNumber") : "";
  std::string port = destination ? destination->text("SerialPort") : "";
  std::string serviceId = destination ? destination->text("ServiceId") : "";
  bool serviceMissing = false;
  for (const Terminal &candidate : reachable()) {
    bool match = kind.empty() || (kind == "Terminal" && candidate.sn == sn) ||
                 (kind == "Usb" && candidate.method() == USB && (port.empty() || candidate.port == port)) ||
                 (kind == "Uart" && candidate.method() == UART && candidate.port == port) ||
                 (kind == "Lan" && candidate.method() == LAN &&
                  candidate.port == destination->text("Ip") + ":" + destination->text("Port"));
    if (kind == "Service" && (sn.empty() || candidate.sn == sn)) {
      if (candidate.service(serviceId)) match = true;
      else serviceMissing = true;
    }
    if (!match) continue;
    terminal = candidate;
    if (kind == "Service") service = terminal.service(serviceId);
    return true;
  }
  if (serviceMissing) error = "PEC_SDK_DISCOVER_SERVICE_NOT_FOUND";
  return false;
}

static std::string log_path() { return setting("PEC_STANDIN_LOG", library_folder() + "/transactions.log"); }

// One line per finished financial exchange: its kind, then its final result as text.
static std::vector<std::pair<std::string, Record>> read_log() {
  std::vector<std::pair<std::string, Record>> entries;
  std::ifstream in(log_path());
  std::string line;
  while (std::getline(in, line)) {
    size_t space = line.find(' ');
    Record result;
    if (space != std::string::npos && deserialize(line.substr(space + 1), result))
      entries.emplace_back(line.substr(0, space), result);
  }
  return entries;
}

static void append_log(const std::string &kind, const Record &result) {
  static std::mutex lock;
  std::lock_guard<std::mutex> guard(lock);
  std::ofstream out(log_path(), std::ios::app);
  out << kind << ' ' << serialize(result) << '\n';
}

// The newest logged transaction that the param names through the fields given as
// {param field, result field} pairs; false when it names none of them or none matches.
static bool find_logged(const Record &param, const std::vector<std::pair<std::string, std::string>> &keys,
                        std::pair<std::string, Record> &found) {
  bool named = false;
  for (const auto &key : keys) named = named || !param.text(key.first).empty();
  if (!named) return false;
  std::vector<std::pair<std::string, Record>> entries = read_log();
  for (auto entry = entries.rbegin(); entry != entries.rend(); ++entry) {
    bool match = true;
    for (const auto &key : keys) {
      std::string wanted = param.text(key.first);
      if (!wanted.empty() && wanted != "0" && entry->second.text(key.second) != wanted) match = false;
    }
    if (match) {
      found = *entry;
      return true;
    }
  }
  return false;
}

static void fail(Record &result, int reason, const std::string &respReason) {
  result.set("Response", (long long)FAIL);
  result.set("ResponseReason", (long long)reason);
  result.set("RespReason", respReason);
}

static std::string now_text() {
  char buffer[32];
  time_t now = time(nullptr);
  strftime(buffer, sizeof buffer, "%Y-%m-%dT%H:%M:%S", localtime(&now));
  return buffer;
}

static bool valid_amount(const std::string &amount) {
  return std::regex_match(amount, std::regex("[0-9]+(\\.[0-9]+)?")) && std::stod(amount) > 0;
}

static void send_event(int code, const std::string &message) {
  RegistrationRef events;
  {
    std::lock_guard<std::mutex> guard(settings().lock);
    events = settings().events;
  }
  if (!events) return;
  Record event("EventNotificationParam");
  event.set("Event", (long long)code);
  event.set("EventTime", now_text());
  event.set("NotificationMessage", message);
  events->deliver(&event);
}

static const std::set<std::string> financial = {"Payment", "PreAuth", "PreAuthCompletion", "Refund", "Reversal",
                                                "AuthAdjustment", "TipAdjustment", "BalanceInquiry",
                                                "Reconciliation", "CardAcquisition"};
static const std::set<std::string> card_present = {"Payment", "PreAuth", "Refund", "BalanceInquiry", "CardAcquisition"};
static const std::set<std::string> amount_required = {"Payment", "PreAuth", "PreAuthCompletion", "Refund", "AuthAdjustment"};

// The customer presents the card: waits for the card delay, unless an abort ends the wait first.
static bool wait_for_card(const std::string &id, const std::shared_ptr<Pending> &pending, Record &result,
                          const RegistrationRef &registration) {
  send_event(EVENT_CDIS, "Present card");
  Record interim = result.clone();
  interim.set("EndFlag", 0LL);
  interim.set("ProcessStatus", (long long)CDIS);
  if (registration) registration->deliver(&interim);
  int delay = std::atoi(setting("PEC_STANDIN_CARD_DELAY_MS", "1000").c_str());
  auto deadline = std::chrono::steady_clock::now() + std::chrono::milliseconds(delay);
  std::unique_lock<std::mutex> guard(settings().lock);
  while (!(pending->state == Pending::Aborted ||
           (pending->state == Pending::Waiting && std::chrono::steady_clock::now() >= deadline))) {
    if (pending->state == Pending::Waiting) pending->changed.wait_until(guard, deadline);
    else pending->changed.wait(guard);
  }
  bool aborted = pending->state == Pending::Aborted;
  pending->state = Pending::Done;
  settings().pending.erase(id);
  if (aborted) {
    fail(result, ABRT, "NEXO_ABRT");
    result.set("AdditionalResponseInformation", pending->abortReason);
    result.set("ProcessStatus", (long long)UCAN);
  }
  return !aborted;
}

static void approve(const std::string &kind, const Terminal &terminal, Record &result) {
  long long number = (long long)read_log().size() + 1;
  char invoice[24], code[24];
  snprintf(invoice, sizeof invoice, "%06lld", number);
  snprintf(code, sizeof code, "%06lld", (number * 7919 + 104729) % 1000000);
  result.set("Response", (long long)SUCC);
  result.set("ProcessStatus", (long long)ONAP);
  result.set("TransactionDateTime", now_text());
  result.set("PoiIdentificationId", terminal.sn);
  result.set("PoiTransactionIdentification", terminal.sn + "-" + invoice);
  result.set("InvoiceNumber", invoice);
  if (kind != "Reconciliation") {
    std::string pan = terminal.pan;
    result.set("MaskedPAN", pan.size() > 10 ? pan.substr(0, 6) + std::string(pan.size() - 10, '*') + pan.substr(pan.size() - 4) : pan);
    result.set("CardBrand", terminal.brand);
    result.set("AuthorisationCode", code);
  }
  std::string amount = result.text("TotalAmount");
  if (!amount.empty()) {
    if (!result.has("RequestedAmount")) result.set("RequestedAmount", amount);
    result.set("AuthorisedAmount", amount);
  }
  Record receipt("PrintReceipt");
  receipt.set("DocumentQualifier", 2LL);  // ReceiptOutputTarget.CRCP, the customer receipt
  receipt.set("Format", 0LL);
  receipt.set("Content", kind + " " + result.text("TransactionReference") + " " + amount + " " + terminal.brand + " " +
                             result.text("MaskedPAN") + " " + result.text("TransactionDateTime"));
  result.list("PrintReceipts").items.push_back(Value::of(receipt));
}

// Per kind of approved transaction in the log: the count and the total amount, then the totals of all.
static void reconcile(Record &result) {
  std::map<std::string, std::pair<long long, double>> kinds;
  std::pair<long long, double> all(0, 0);
  for (const auto &entry : read_log()) {
    if (entry.first == "Reconciliation" || entry.second.number("Response") != SUCC) continue;
    double amount = std::atof(entry.second.text("TotalAmount").c_str());
    kinds[entry.first].first++;
    kinds[entry.first].second += amount;
    all.first++;
    all.second += amount;
  }
  auto totals = [](const std::string &group, const std::pair<long long, double> &sum) {
    char amount[32];
    snprintf(amount, sizeof amount, "%.2f", sum.second);
    Record item("TransTotals");
    item.set("PoiGroupIdentification", group);
    item.set("TotalNum", sum.first);
    item.set("TotalAmount", amount);
    return item;
  };
  Record set("TransTotalsSet");
  for (const auto &kind : kinds) set.list("TransactionTotals").items.push_back(Value::of(totals(kind.first, kind.second)));
  set.set("TransactionTotal", totals("", all));
  result.list("TransTotalsSets").items.push_back(Value::of(set));
}

static void run_financial(const std::string &kind, const std::string &id, const Record &param, const Terminal &terminal,
                          const Service *service, Record &result, const RegistrationRef &registration) {
  std::string amount = param.text("TotalAmount");
  std::pair<std::string, Record> original;
  bool namesOriginal = !param.text("OrgTransactionReference").empty() ||
                       !param.text("OrgPoiTransactionIdentification").empty();
  if ((amount_required.count(kind) || !amount.empty()) && !valid_amount(amount)) {
    fail(result, 0, "PEC_SDK_PARAM_AMOUNT_INVALID");
    result.set("ProcessStatus", (long long)ONDE);
  } else if (namesOriginal && !find_logged(param, {{"OrgTransactionReference", "TransactionReference"},
                                                    {"OrgPoiTransactionIdentification", "PoiTransactionIdentification"}},
                                           original)) {
    fail(result, TNFD, "NEXO_TNFD");
    result.set("ProcessStatus", (long long)ONDE);
  } else {
    bool approved = true;
    if (card_present.count(kind)) {
      auto pending = std::make_shared<Pending>();
      pending->sn = terminal.sn;
      pending->package = service ? service->package : "";
      {
        std::lock_guard<std::mutex> guard(settings().lock);
        settings().pending[id] = pending;
      }
      approved = wait_for_card(id, pending, result, registration);
    }
    if (approved) approve(kind, terminal, result);
    if (kind == "Reconciliation") reconcile(result);
  }
  append_log(kind, result);
}

// An abort reaches a waiting exchange through its terminal, or through an Abort service of the
// app (package) that runs the exchange. Returns the exchange it claimed, to end once the abort's
// own answer is out.
static std::shared_ptr<Pending> run_abort(const Record &param, const Terminal &terminal, const Service *service,
                                          Record &result) {
  std::lock_guard<std::mutex> guard(settings().lock);
  auto found = settings().pending.find(param.text("OrgExchangeIdentification"));
  bool isAbortService = true;
  if (service) {
    // The same id may stand for several services of a terminal: the abort takes its Abort service.
    const Service *abort = nullptr;
    for (const Service &candidate : terminal.services)
      if (candidate.id == service->id && candidate.type == "Abort") abort = &candidate;
    service = abort;
    if (!service) isAbortService = false;
  }
  if (found == settings().pending.end() || found->second->state != Pending::Waiting) {
    fail(result, TNFD, "NEXO_TNFD");
  } else if (found->second->sn != terminal.sn || !isAbortService) {
    fail(result, 0, "PEC_SDK_DISCOVER_SERVICE_NOT_FOUND");
  } else if (service && !found->second->package.empty() && service->package != found->second->package) {
    fail(result, BUSY, "NEXO_BUSY");
  } else {
    found->second->state = Pending::AbortClaimed;
    found->second->abortReason = param.text("AbortReason");
    result.set("Response", (long long)SUCC);
    return found->second;
  }
  return nullptr;
}

static const char *logged_results[] = {"Payment", "Refund", "Reversal", "PreAuth", "PreAuthCompletion", "AuthAdjustment",
                                       "TipAdjustment"};

static void run_message_status(const Record &param, Record &result) {
  std::pair<std::string, Record> original;
  bool found = param.text("OrgExchangeIdentification").empty()
                   ? find_logged(param, {{"OrgTransactionReference", "TransactionReference"},
                                         {"OrgTransactionType", "TransactionType"}}, original)
                   : find_logged(param, {{"OrgExchangeIdentification", "ExchangeIdentification"}}, original);
  result.set("OrgExchangeIdentification", param.text("OrgExchangeIdentification"));
  if (!found) {
    fail(result, TNFD, "NEXO_TNFD");
    return;
  }
  const Record &logged = original.second;
  result.set("Response", (long long)SUCC);
  result.set("OrgExchangeIdentification", logged.text("ExchangeIdentification"));
  result.set("TransactionResponse", logged.number("Response"));
  result.set("TransactionResponseReason", logged.number("ResponseReason"));
  result.set("TransactionAddInformation", logged.text("AdditionalResponseInformation"));
  result.set("ProcessStatus", logged.number("ProcessStatus"));
  for (const char *kind : logged_results)
    if (original.first == kind) result.set(original.first + "Result", logged);
}

static void run_device(const std::string &kind, Record &param, const Terminal &terminal, Record &result) {
  result.set("Response", (long long)SUCC);
  if (kind == "GetTerminalInfo") {
    result.set("TerminalInfo", "SN=" + terminal.sn + ";Model=" + terminal.model + ";Alias=" + terminal.alias +
                                   ";Channel=" + terminal.channel + ";Address=" + terminal.port);
  } else if (kind == "Reprint") {
    std::pair<std::string, Record> original;
    if (find_logged(param, {{"OrgExchangeIdentification", "ExchangeIdentification"},
                            {"OrgTransactionReference", "TransactionReference"}}, original)) {
      result.set("OrgExchangeIdentification", original.second.text("ExchangeIdentification"));
      result.list("PrintReceipts") = original.second.clone().list("PrintReceipts");
    } else {
      fail(result, TNFD, "NEXO_TNFD");
    }
  } else if (kind == "Input") {
    // The simulated customer confirms the default value.
    result.set("ConfirmedFlag", 1LL);
    result.set("InputMessage", param.text("DefaultValue"));
    result.set("DeviceType", param.number("DeviceType"));
    result.set("InformationQualifier", param.number("InformationQualifier"));
    result.set("InputCommand", param.number("InputCommand"));
  } else if (kind == "Display") {
    for (const Value &content : param.list("DisplayContents").items) {
      Record response("ResponseType");
      response.set("Response", (long long)SUCC);
      Record output("OutputResult");
      output.set("DeviceType", content.object->number("MessageDestination"));
      output.set("InformationQualifier", content.object->number("InformationQualifier"));
      output.set("Response", response);
      result.list("OutputResults").items.push_back(Value::of(output));
    }
  } else if (kind == "Transmission") {
    // The far end answers with what it received.
    result.set("ReceivedMessage", param.text("MessageToSend"));
  } else if (kind == "NFCTag") {
    result.set("DetectCount", param.number("DetectCount"));
  }
}

static void run_exchange(std::string kind, std::string id, std::shared_ptr<Record> param,
                         std::shared_ptr<Record> destination, RegistrationRef registration) {
  Record result(kind + "Result");
  for (const auto &prop : param->props)
    if (prop.second.kind == Value::Text || prop.second.kind == Value::Number) result.props[prop.first] = prop.second;
  result.set("ExchangeIdentification", id);
  result.set("EndFlag", 0LL);
  Terminal terminal;
  const Service *service = nullptr;
  std::shared_ptr<Pending> claimed;
  std::string error;
  if (!resolve(destination.get(), terminal, service, error)) {
    fail(result, 0, error);
    if (financial.count(kind)) result.set("ProcessStatus", (long long)ONDE);
  } else {
    {
      std::lock_guard<std::mutex> guard(settings().lock);
      if (settings().strategy != 0 && service) {
        settings().rememberedSn = terminal.sn;
        settings().rememberedService = settings().strategy == 1 ? service->id : "";
      }
    }
    if (financial.count(kind)) run_financial(kind, id, *param, terminal, service, result, registration);
    else if (kind == "Abort") claimed = run_abort(*param, terminal, service, result);
    else if (kind == "MessageStatus") run_message_status(*param, result);
    else run_device(kind, *param, terminal, result);
  }
  result.set("EndFlag", 1LL);
  if (registration) registration->deliver(&result);
  if (claimed) {
    std::lock_guard<std::mutex> guard(settings().lock);
    claimed->state = Pending::Aborted;
    claimed->changed.notify_all();
  }
}

std::string start_exchange(Record &exchange, RegistrationRef registration) {
  std::string kind = exchange.cls.substr(0, exchange.cls.size() - std::string("Exchange").size());
  long long number;
  {
    std::lock_guard<std::mutex> guard(settings().lock);
    number = ++settings().exchanges;
  }
  std::string id = std::to_string(std::chrono::duration_cast<std::chrono::milliseconds>(
                                      std::chrono::system_clock::now().time_since_epoch()).count()) +
                   "-" + std::to_string(number);
  exchange.set("ExchangeIdentification", id);
  auto param = std::make_shared<Record>(exchange.has("Param") ? exchange.props["Param"].object->clone() : Record());
  std::shared_ptr<Record> destination;
  if (exchange.has("Destination")) destination = std::make_shared<Record>(exchange.props["Destination"].object->clone());
  std::thread(run_exchange, kind, id, param, destination, registration).detach();
  return id;
}

static void stop_discovery() {
  std::thread running;
  {
    std::lock_guard<std::mutex> guard(settings().lock);
    settings().discovering = false;
    settings().discoveryStop.notify_all();
    running.swap(settings().discovery);
  }
  if (running.joinable()) {
    if (running.get_id() == std::this_thread::get_id()) running.detach();
    else running.join();
  }
}

static void discover(RegistrationRef registration) {
  std::unique_lock<std::mutex> guard(settings().lock);
  while (settings().discovering) {
    guard.unlock();
    List terminals;
    for (const Terminal &terminal : reachable()) terminals.items.push_back(Value::of(describe(terminal)));
    registration->deliver(&terminals);
    guard.lock();
    settings().discoveryStop.wait_for(guard, std::chrono::seconds(1), [] { return !settings().discovering; });
  }
}

static RegistrationRef held(void *registration) {
  return registration ? *static_cast<RegistrationRef *>(registration) : nullptr;
}

static List *list(void *pointer) { return static_cast<List *>(pointer); }

}  // namespace pec

using namespace pec;

EXPORT int DiscoveredTerminalInfo_STATUS_UNKNOWN_get() { return STATUS_UNKNOWN; }
EXPORT int DiscoveredTerminalInfo_STATUS_DISABLED_get() { return STATUS_DISABLED; }
EXPORT int DiscoveredTerminalInfo_STATUS_ENABLED_get() { return STATUS_ENABLED; }
EXPORT int DiscoveredTerminalInfo_CHANNEL_UNKNOWN_get() { return CHANNEL_UNKNOWN; }
EXPORT int DiscoveredTerminalInfo_CHANNEL_USB_get() { return CHANNEL_USB; }
EXPORT int DiscoveredTerminalInfo_CHANNEL_LAN_get() { return CHANNEL_LAN; }
EXPORT int DiscoveredTerminalInfo_CHANNEL_UART_get() { return CHANNEL_UART; }

static void *destination(const std::string &kind, const std::map<std::string, void *> &fields) {
  Record *result = new Record("Destination");
  result->set("Kind", kind);
  for (const auto &field : fields) result->set(field.first, field.second ? *static_cast<std::string *>(field.second) : "");
  return result;
}

EXPORT void *Destinations_Terminal(void *serialNumber) { return destination("Terminal", {{"SerialNumber", serialNumber}}); }
EXPORT void *Destinations_ServiceDestination__SWIG_0(void *serviceId) {
  return destination("Service", {{"ServiceId", serviceId}});
}
EXPORT void *Destinations_ServiceDestination__SWIG_1(void *serviceId, void *serialNumber) {
  return destination("Service", {{"ServiceId", serviceId}, {"SerialNumber", serialNumber}});
}
EXPORT void *Destinations_TerminalOnLan(void *ip, void *port) { return destination("Lan", {{"Ip", ip}, {"Port", port}}); }
EXPORT void *Destinations_TerminalOnUsb__SWIG_0() { return destination("Usb", {}); }
EXPORT void *Destinations_TerminalOnUsb__SWIG_1(void *serialPort) { return destination("Usb", {{"SerialPort", serialPort}}); }
EXPORT void *Destinations_TerminalOnUart(void *serialPort) { return destination("Uart", {{"SerialPort", serialPort}}); }

EXPORT void RetailerManager_SetOnEventNotificationCallbackNative(void *registration) {
  RegistrationRef previous;
  std::lock_guard<std::mutex> guard(settings().lock);
  previous = settings().events;
  settings().events = held(registration);
}

EXPORT int RetailerSettingManager_EnableConnectMethod(void *methods) {
  std::lock_guard<std::mutex> guard(settings().lock);
  settings().channels.clear();
  for (const Value &method : list(methods)->items) settings().channels.insert((int)method.number);
  return !settings().channels.empty();
}

EXPORT int RetailerSettingManager_Destination(void *value) {
  std::lock_guard<std::mutex> guard(settings().lock);
  settings().destination.reset(value ? new Record(static_cast<Record *>(value)->clone()) : nullptr);
  return 1;
}

EXPORT int RetailerSettingManager_StartDiscoverServicesNative(void *registration) {
  stop_discovery();
  std::lock_guard<std::mutex> guard(settings().lock);
  settings().discovering = true;
  settings().discovery = std::thread(discover, held(registration));
  return 1;
}

EXPORT int RetailerSettingManager_StopDiscoverServices() {
  stop_discovery();
  return 1;
}

EXPORT int RetailerSettingManager_ShowAllServiceNative(void *registration) {
  List services;
  for (const Terminal &terminal : reachable()) {
    Record info = describe(terminal);
    for (const Value &service : info.list("Services").items) services.items.push_back(service);
  }
  if (registration) held(registration)->deliver(&services);
  return 1;
}

EXPORT int RetailerSettingManager_GetDeviceAccessListNative(void *registration) {
  List devices;
  {
    std::lock_guard<std::mutex> guard(settings().lock);
    for (const Record &device : settings().accessList) devices.items.push_back(Value::of(device));
  }
  if (registration) held(registration)->deliver(&devices);
  return 1;
}

static void remove_devices(void *devices) {
  auto &accessList = settings().accessList;
  for (const Value &device : list(devices)->items)
    for (auto item = accessList.begin(); item != accessList.end();)
      item = item->text("sn") == device.object->text("sn") ? accessList.erase(item) : item + 1;
}

EXPORT int RetailerSettingManager_AddDeviceAccessList(void *devices) {
  std::lock_guard<std::mutex> guard(settings().lock);
  remove_devices(devices);
  for (const Value &device : list(devices)->items) settings().accessList.push_back(device.object->clone());
  return 1;
}

EXPORT int RetailerSettingManager_RemoveDeviceAccessList(void *devices) {
  std::lock_guard<std::mutex> guard(settings().lock);
  remove_devices(devices);
  return 1;
}

EXPORT int RetailerSettingManager_ChooseRememberStrategy(int strategy) {
  std::lock_guard<std::mutex> guard(settings().lock);
  settings().strategy = strategy;
  return 1;
}

// The stand-in remembers one choice, so clearing by service type or category clears it.
static int clear_remembered(const std::string &sn) {
  std::lock_guard<std::mutex> guard(settings().lock);
  if (sn.empty() || sn == settings().rememberedSn) settings().rememberedSn = settings().rememberedService = "";
  return 1;
}

EXPORT int RetailerSettingManager_ClearRememberOptions__SWIG_0(int) { return clear_remembered(""); }
EXPORT int RetailerSettingManager_ClearRememberOptions__SWIG_1(int) { return clear_remembered(""); }
EXPORT int RetailerSettingManager_ClearRememberOptions__SWIG_2(void *serialNumber) {
  return clear_remembered(serialNumber ? *static_cast<std::string *>(serialNumber) : "");
}

EXPORT int RetailerSettingManager_IsShowRememberOption(int show) {
  std::lock_guard<std::mutex> guard(settings().lock);
  settings().showRemember = show != 0;
  return 1;
}

EXPORT int RetailerSettingManager_IsShowSettingOption(int show) {
  std::lock_guard<std::mutex> guard(settings().lock);
  settings().showSetting = show != 0;
  return 1;
}
